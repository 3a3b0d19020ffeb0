/*
 * Exercises the settings types directly, without the dialog. The tests cover how a border draws,
 * clones and serializes, and how text and legend snapshots are taken from ZedGraph labels, panes
 * and legend defaults. Font is the shared builder that the other test files import statically.
 * Each test builds its own objects, so the tests share no state.
 */
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;
using ZedGraph;

namespace PlotConfiguration.Tests
{
	/// <summary>
	/// The data side of the plot settings: Border, TextSymbol, LegendSymbol and LegendSymbolItem.
	/// </summary>
	public class SettingsTests
	{
		/// <summary>
		/// Wraps the long FontSpec constructor with only the values the tests vary. The colour
		/// after the underline flag is always white, the brush is null and the fill type is None.
		/// </summary>
		internal static FontSpec Font( string family, float size, Color color, bool bold, bool italic, bool underline )
		{
			return new FontSpec( family, size, color, bold, italic, underline, Color.White, null, FillType.None );
		}

		[Fact]
		public void BorderDrawsItsInflatedRectangleOnlyWhenVisible()
		{
			using ( Bitmap bitmap = new Bitmap( 130, 80 ) )
			using ( Graphics g = Graphics.FromImage( bitmap ) )
			{
				g.Clear( Color.White );
				// The rectangle spans x 10 to 110 and y 10 to 60. Red is expected at 9, 111, 9 and
				// 61 and white at 10, so the outline sits one pixel outside each edge and never on
				// the edge itself.
				Border border = new Border( true, Color.Red, 0.5f ) { InflateFactor = 0.5f };
				border.Draw( g, new GraphPane(), 2, new RectangleF( 10, 10, 100, 50 ) );

				Assert.Equal( Color.Red.ToArgb(), bitmap.GetPixel( 9, 30 ).ToArgb() );
				Assert.Equal( Color.Red.ToArgb(), bitmap.GetPixel( 111, 30 ).ToArgb() );
				Assert.Equal( Color.Red.ToArgb(), bitmap.GetPixel( 60, 9 ).ToArgb() );
				Assert.Equal( Color.Red.ToArgb(), bitmap.GetPixel( 60, 61 ).ToArgb() );
				Assert.Equal( Color.White.ToArgb(), bitmap.GetPixel( 10, 30 ).ToArgb() );
				Assert.Equal( Color.White.ToArgb(), bitmap.GetPixel( 60, 10 ).ToArgb() );

				g.Clear( Color.White );
				border.IsVisible = false;
				// Hidden, the border is drawn with a null pane, and the test expects no exception
				// and nothing drawn.
				border.Draw( g, null, 2, new RectangleF( 10, 10, 100, 50 ) );
				// Every pixel is scanned, because a hidden border must draw nowhere, not only on
				// the edges checked above.
				for ( int x = 0; x < bitmap.Width; x++ )
					for ( int y = 0; y < bitmap.Height; y++ )
						Assert.Equal( Color.White.ToArgb(), bitmap.GetPixel( x, y ).ToArgb() );
			}
		}

		[Fact]
		public void BorderCloneIsASeparateEqualBorder()
		{
			// A hidden border and a negative inflate factor check that the clone copies values
			// beyond the constructor's defaults.
			Border border = new Border( false, Color.Green, 3 ) { InflateFactor = -1.5f };
			Border clone = border.Clone();

			Assert.NotSame( border, clone );
			Assert.Equal( Color.Green, clone.Color );
			Assert.Equal( 3f, clone.Width );
			Assert.False( clone.IsVisible );
			Assert.Equal( -1.5f, clone.InflateFactor );
			// The ICloneable path must produce the same type as the typed Clone.
			Assert.Same( clone.GetType(), ( (System.ICloneable)border ).Clone().GetType() );
		}

		[Fact]
		public void BorderSurvivesBinaryFormatter()
		{
			// The two-argument constructor yields a visible border, and the round trip must keep
			// it visible.
			Border border = new Border( Color.Blue, 2.5f ) { InflateFactor = 0.75f };
			BinaryFormatter formatter = new BinaryFormatter();
			using ( MemoryStream stream = new MemoryStream() )
			{
				formatter.Serialize( stream, border );
				stream.Position = 0;
				Border copy = (Border)formatter.Deserialize( stream );

				Assert.Equal( 0.75f, copy.InflateFactor );
				Assert.Equal( Color.Blue, copy.Color );
				Assert.Equal( 2.5f, copy.Width );
				Assert.True( copy.IsVisible );
			}
		}

		[Fact]
		public void BorderWithAnEmptyColourIsHidden()
		{
			// An empty colour alone hides the border; no visibility argument is given.
			Assert.False( new Border( Color.Empty, 1 ).IsVisible );
		}

		[Fact]
		public void TextSymbolTakesTheLabelsTextFontAndVisibility()
		{
			// The style flags combine, so bold plus underline is expected back as FontStyle.Bold |
			// FontStyle.Underline.
			Label title = new Label( "Rainfall", Font( "DejaVu Serif", 14, Color.Navy, true, false, true ) );
			AxisLabel axis = new AxisLabel( "Month", Font( "DejaVu Sans Mono", 9, Color.Maroon, false, true, false ) );
			axis.IsVisible = false;

			TextSymbol fromTitle = new TextSymbol( title );
			TextSymbol fromAxis = new TextSymbol( axis );

			Assert.Equal( "Title", fromTitle.TypeName );
			Assert.Equal( "Rainfall", fromTitle.TitleName );
			Assert.Equal( Color.Navy, fromTitle.ColorName );
			Assert.Equal( "DejaVu Serif", fromTitle.FontName.Name );
			Assert.Equal( 14f, fromTitle.FontName.Size );
			Assert.Equal( FontStyle.Bold | FontStyle.Underline, fromTitle.FontName.Style );
			Assert.True( fromTitle.IsShow );

			// A TextSymbol built from an AxisLabel leaves TypeName null, while one built from a
			// plain Label gets Title.
			Assert.Null( fromAxis.TypeName );
			Assert.Equal( "Month", fromAxis.TitleName );
			Assert.Equal( Color.Maroon, fromAxis.ColorName );
			Assert.Equal( "DejaVu Sans Mono", fromAxis.FontName.Name );
			Assert.Equal( 9f, fromAxis.FontName.Size );
			Assert.Equal( FontStyle.Italic, fromAxis.FontName.Style );
			Assert.False( fromAxis.IsShow );
		}

		[Fact]
		public void LegendSymbolFromAPaneTakesTheLegendAndOneItemPerCurve()
		{
			GraphPane pane = new GraphPane();
			pane.Legend.Position = LegendPos.Bottom;
			pane.Legend.IsHStack = false;
			pane.Legend.Gap = 1.5f;
			pane.Legend.IsReverse = true;
			pane.Legend.IsShowLegendSymbols = false;
			pane.Legend.FontSpec.Family = "DejaVu Sans Mono";
			pane.Legend.FontSpec.Size = 11;
			pane.Legend.FontSpec.FontColor = Color.Purple;
			pane.Legend.FontSpec.IsItalic = true;

			LineItem line = new LineItem( "Temperature", Color.Red, SymbolType.Circle );
			line.Symbol.Size = 9;
			CurveItem bars = new CurveItem( "Rain", Color.Blue );
			bars.Label.FontSpec = Font( "DejaVu Serif", 13, Color.Green, true, false, false );
			bars.Label.IsVisible = false;
			pane.CurveList.Add( line );
			pane.CurveList.Add( bars );

			LegendSymbol legend = new LegendSymbol( pane );

			Assert.Equal( LegendPos.Bottom, legend.Position );
			Assert.False( legend.IsHStack );
			Assert.Equal( 1.5f, legend.Gap );
			Assert.True( legend.IsReverse );
			Assert.False( legend.IsShowLegendSymbols );
			// Border, Fill and Location are kept by reference, so the snapshot shares them with
			// the pane; only the FontSpec is copied.
			Assert.Same( pane.Legend.Border, legend.Border );
			Assert.Same( pane.Legend.Fill, legend.Fill );
			Assert.Same( pane.Legend.Location, legend.Location );
			// The pane's legend text keeps its hidden border; the snapshot has a copy of the font.
			Assert.False( pane.Legend.FontSpec.Border.IsVisible );
			Assert.NotSame( pane.Legend.FontSpec, legend.FontSpec );
			Assert.Equal( "DejaVu Sans Mono", legend.FontSpec.Family );
			Assert.Equal( 11f, legend.FontSpec.Size );
			Assert.Equal( Color.Purple, legend.FontSpec.FontColor );
			Assert.True( legend.FontSpec.IsItalic );
			// There is one item per curve in CurveList order, whether or not the curve's label is
			// visible.
			Assert.Equal( 2, legend.lstLegendSymbolItem.Count );

			LegendSymbolItem first = legend.lstLegendSymbolItem[0];
			Assert.Equal( 0, first.SymbolIndex );
			Assert.Equal( "Legend", first.TypeName );
			Assert.Equal( "Temperature", first.TitleName );
			Assert.Equal( "LineItem", first.ChartType );
			Assert.Equal( SymbolType.Circle, first.Symbol );
			Assert.Equal( 9f, first.SymbolSize );
			Assert.Equal( Color.Red, first.SymbolColor );
			// The first curve's item is expected to carry the legend's purple mono font, while the
			// second carries its own green serif label font.
			Assert.Equal( Color.Purple, first.ColorName );
			Assert.Equal( "DejaVu Sans Mono", first.FontName.Name );
			Assert.Equal( 11f, first.FontName.Size );
			Assert.Equal( FontStyle.Italic, first.FontName.Style );
			Assert.True( first.IsShow );

			LegendSymbolItem second = legend.lstLegendSymbolItem[1];
			Assert.Equal( 1, second.SymbolIndex );
			Assert.Equal( "Rain", second.TitleName );
			Assert.Equal( "CurveItem", second.ChartType );
			// A CurveItem has no symbol, so its item holds the enum default and size 0, with the
			// curve's colour as SymbolColor.
			Assert.Equal( default( SymbolType ), second.Symbol );
			Assert.Equal( 0f, second.SymbolSize );
			Assert.Equal( Color.Blue, second.SymbolColor );
			Assert.Equal( Color.Green, second.ColorName );
			Assert.Equal( "DejaVu Serif", second.FontName.Name );
			Assert.Equal( FontStyle.Bold, second.FontName.Style );
			Assert.False( second.IsShow );
		}

		[Fact]
		public void NewLegendSymbolTakesTheLegendDefaults()
		{
			// Without a pane, each value is expected to come from Legend.Default, with the font's
			// border hidden.
			LegendSymbol legend = new LegendSymbol();

			Assert.Equal( Legend.Default.Position, legend.Position );
			Assert.Equal( Legend.Default.IsHStack, legend.IsHStack );
			Assert.Equal( Legend.Default.IsVisible, legend.IsVisible );
			Assert.Equal( Legend.Default.Gap, legend.Gap );
			Assert.Equal( Legend.Default.IsReverse, legend.IsReverse );
			Assert.Equal( Legend.Default.IsShowLegendSymbols, legend.IsShowLegendSymbols );
			Assert.Equal( Legend.Default.FontFamily, legend.FontSpec.Family );
			Assert.Equal( Legend.Default.FontSize, legend.FontSpec.Size );
			Assert.Equal( Legend.Default.FontColor, legend.FontSpec.FontColor );
			Assert.Equal( Legend.Default.FontBold, legend.FontSpec.IsBold );
			Assert.False( legend.FontSpec.Border.IsVisible );
			Assert.Equal( Legend.Default.IsBorderVisible, legend.Border.IsVisible );
			Assert.Equal( Legend.Default.BorderColor, legend.Border.Color );
			Assert.Equal( Legend.Default.BorderWidth, legend.Border.Width );
			Assert.Equal( Legend.Default.FillColor, legend.Fill.Color );
			Assert.Equal( Legend.Default.FillType, legend.Fill.Type );
			Assert.Equal( CoordType.PaneFraction, legend.Location.CoordinateFrame );
			// With no pane there are no curves, so the item list is empty, not null.
			Assert.Empty( legend.lstLegendSymbolItem );
		}

		[Fact]
		public void LegendSymbolItemCopyIsANewObjectWithEqualFields()
		{
			LegendSymbolItem item = new LegendSymbolItem
			{
				TypeName = "Legend", TitleName = "Wind", IsShow = false, ColorName = Color.Teal,
				FontName = new Font( "DejaVu Serif", 10, FontStyle.Italic ), SymbolIndex = 3,
				Symbol = SymbolType.Diamond, SymbolSize = 5, SymbolColor = Color.Olive, ChartType = "LineItem"
			};

			// CopyObject must return a new object whose every public field equals the source's;
			// the Font field is compared with Font.Equals.
			LegendSymbolItem copy = item.CopyObject();

			Assert.NotSame( item, copy );
			foreach ( System.Reflection.FieldInfo field in typeof( LegendSymbolItem ).GetFields() )
				Assert.Equal( field.GetValue( item ), field.GetValue( copy ) );
		}
	}
}
