/*
 * Opens FrmConfigurePlot for real on settings built from a pane and inspects its private controls
 * through reflection. The tests check that opening fills every control, that the unit group and
 * legend tab hide when they have nothing to show, and that Apply raises the edited settings while
 * the dialog stays open. They also check that OK sets NewConfigureSymbol while Cancel leaves it
 * null, and that fonts survive conversion to FontSpec and back. Parallel runs are off, so no two
 * tests create and pump forms at once.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using ZedGraph;
using static PlotConfiguration.Tests.SettingsTests;

[assembly: CollectionBehavior( DisableTestParallelization = true )]

namespace PlotConfiguration.Tests
{
	/// <summary>
	/// The configure-plot dialog, opened for real (under Xvfb) on settings made from a pane.
	/// </summary>
	public class DialogTests
	{
		/// <summary>
		/// The TypeName chooses which group of the dialog this entry fills, such as "Xaxis",
		/// "Yaxis" or "Unit"; the font is always 11-point DejaVu Serif, neither italic nor
		/// underlined.
		/// </summary>
		internal static TextSymbol Text( string typeName, string text, Color color, bool bold )
		{
			TextSymbol symbol = new TextSymbol( new AxisLabel( text, Font( "DejaVu Serif", 11, color, bold, false, false ) ) );
			symbol.TypeName = typeName;
			return symbol;
		}

		/// <summary> Title, axes and the legend of a pane with a LineItem and another curve. </summary>
		internal static ConfigureSymbol Settings( bool withUnit )
		{
			GraphPane pane = new GraphPane();
			// Each legend value differs from its Legend.Default (Top, gap 0.5, horizontal
			// stacking), so the opening test can tell that these values, not the defaults, reached
			// the controls.
			pane.Legend.FontSpec = Font( "DejaVu Sans Mono", 10, Color.Navy, true, false, false );
			pane.Legend.Position = LegendPos.Right;
			pane.Legend.Gap = 1.5f;
			pane.Legend.IsHStack = false;
			LineItem line = new LineItem( "Temperature", Color.Red, SymbolType.Circle );
			// A size of 9 rather than the default 7 shows that the symbol size is read from the
			// curve.
			line.Symbol.Size = 9;
			pane.CurveList.Add( line );
			pane.CurveList.Add( new CurveItem( "Rainfall", Color.Blue ) );

			ConfigureSymbol settings = new ConfigureSymbol();
			settings.lstTextSymbol = new List<TextSymbol>
			{
				new TextSymbol( new ZedGraph.Label( "Weather", Font( "DejaVu Serif", 16, Color.Green, true, true, false ) ) ),
				Text( "Xaxis", "Month", Color.Black, false ),
				Text( "Yaxis", "Value", Color.Maroon, false )
			};
			// Only with a unit does the list get a fourth entry, which the opening test expects to
			// make grbUnit visible.
			if ( withUnit )
				settings.lstTextSymbol.Add( Text( "Unit", "mm", Color.Gray, false ) );
			settings.ChartLegend = new LegendSymbol( pane );
			return settings;
		}

		/// <summary> The dialog's control of that field name, also where it was taken off the form. </summary>
		internal static T Find<T>( Form form, string name ) where T : Control
		{
			// NonPublic is included because the dialog's controls are private fields. An unknown
			// name makes GetField return null, so the cast line throws instead of returning null.
			const System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance
				| System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;
			return (T)typeof( FrmConfigurePlot ).GetField( name, flags ).GetValue( form );
		}

		internal static FrmConfigurePlot Open( ConfigureSymbol settings )
		{
			FrmConfigurePlot form = new FrmConfigurePlot( settings );
			// Show rather than ShowDialog lets the test keep running, and DoEvents handles queued
			// window messages before the controls are read.
			form.Show();
			Application.DoEvents();
			return form;
		}

		[Fact]
		public void OpeningShowsTheTitlesAndTheFirstLegendItem()
		{
			using ( FrmConfigurePlot form = Open( Settings( true ) ) )
			{
				Assert.Equal( "Weather", Find<TextBox>( form, "txtTitle" ).Text );
				// The font box holds family, size and style joined by commas: green 16-point bold
				// italic gives "DejaVu Serif,16,Bold, Italic".
				Assert.Equal( "DejaVu Serif,16,Bold, Italic", Find<TextBox>( form, "txtTitleFont" ).Text );
				Assert.Equal( Color.Green, Find<PictureBox>( form, "picTitleColor" ).BackColor );
				Assert.True( Find<CheckBox>( form, "chbShowTitle" ).Checked );
				Assert.Equal( "Month", Find<TextBox>( form, "txtXaxis" ).Text );
				Assert.Equal( Color.Maroon, Find<PictureBox>( form, "picYaxisColor" ).BackColor );
				Assert.Equal( "mm", Find<TextBox>( form, "txtUnit" ).Text );
				Assert.True( Find<GroupBox>( form, "grbUnit" ).Visible );

				NumericUpDown number = Find<NumericUpDown>( form, "nUpDownNum" );
				// With two legend items the item selector runs from 1 to 2 and starts on the
				// first, Temperature.
				Assert.Equal( new[] { 1m, 1m, 2m }, new[] { number.Value, number.Minimum, number.Maximum } );
				Assert.Equal( "Temperature", Find<TextBox>( form, "txtLegendItem" ).Text );
				Assert.Equal( "DejaVu Sans Mono,10,Bold", Find<TextBox>( form, "txtLegendItemFont" ).Text );
				Assert.Equal( Color.Navy, Find<PictureBox>( form, "picItemColor" ).BackColor );
				Assert.Equal( "Circle", Find<ComboBox>( form, "cboSymbolType" ).Text );
				Assert.Equal( 9m, Find<NumericUpDown>( form, "nUpDownSymbolSize" ).Value );
				Assert.Equal( Color.Red, Find<PictureBox>( form, "picSymbolColor" ).BackColor );
				Assert.Equal( "DejaVu Sans Mono,10,Bold", Find<TextBox>( form, "txtLegendFont" ).Text );
				Assert.Equal( Color.Navy, Find<PictureBox>( form, "picLegendColor" ).BackColor );
				Assert.Equal( "Right", Find<ComboBox>( form, "cboLegendPosition" ).Text );
				Assert.Equal( 1.5m, Find<NumericUpDown>( form, "nUpDownGap" ).Value );
				Assert.True( Find<CheckBox>( form, "chbShowLegend" ).Checked );
				Assert.False( Find<CheckBox>( form, "chbHorizontal" ).Checked );

				// The colour-map tab is expected to have been taken off the form, so its Parent is
				// null, while Find still reaches it through its field.
				Assert.Null( Find<TabPage>( form, "tpColorMap" ).Parent );
				Assert.False( Find<MenuStrip>( form, "menuStripConfiguration" ).Visible );
			}
		}

		[Fact]
		public void WithoutUnitOrLegendItemsTheirPartsAreHidden()
		{
			ConfigureSymbol settings = Settings( false );
			// Clearing the items keeps the legend object but leaves it with nothing to edit, so
			// the legend tab should go while the titles tab stays.
			settings.ChartLegend.lstLegendSymbolItem.Clear();
			LegendSymbol legend = settings.ChartLegend;
			using ( FrmConfigurePlot form = Open( settings ) )
			{
				Assert.False( Find<GroupBox>( form, "grbUnit" ).Visible );
				Assert.Null( Find<TabPage>( form, "tpLegend" ).Parent );
				Assert.NotNull( Find<TabPage>( form, "tpTitles" ).Parent );

				// The legend with no items comes back on OK as it was given.
				Find<Button>( form, "btnOK" ).PerformClick();
				// Both asserts check reference identity: the legend passes through OK as the very
				// same object, and the input settings still hold it.
				Assert.Same( legend, form.NewConfigureSymbol.ChartLegend );
				Assert.Same( legend, settings.ChartLegend );
			}
		}

		[Fact]
		public void ApplyRaisesTheEditedTitlesAndKeepsTheDialogOpen()
		{
			using ( FrmConfigurePlot form = Open( Settings( false ) ) )
			{
				List<ConfigureSymbol> applied = new List<ConfigureSymbol>();
				// Adding the list's Add method as the handler records every settings object
				// raised.
				form.ConfigurePlotChanged += applied.Add;
				Find<TextBox>( form, "txtTitle" ).Text = "Rain per month";
				Find<CheckBox>( form, "chbShowXaxis" ).Checked = false;

				Find<Button>( form, "btnApply" ).PerformClick();

				// Assert.Single fails if one click raised the event zero times or more than once.
				ConfigureSymbol result = Assert.Single( applied );
				Assert.Equal( "Rain per month", result.lstTextSymbol.Find( t => t.TypeName == "Title" ).TitleName );
				Assert.False( result.lstTextSymbol.Find( t => t.TypeName == "Xaxis" ).IsShow );
				Assert.Equal( "DejaVu Serif", result.lstTextSymbol.Find( t => t.TypeName == "Yaxis" ).FontName.Name );
				Assert.DoesNotContain( result.lstTextSymbol, t => t.TypeName == "Unit" );
				// A DialogResult of None together with a visible form shows that Apply did not
				// close the dialog.
				Assert.Equal( DialogResult.None, form.DialogResult );
				Assert.True( form.Visible );
			}
		}

		[Fact]
		public void OkSetsTheNewSettingsAndCancelDoesNot()
		{
			using ( FrmConfigurePlot form = Open( Settings( false ) ) )
			{
				Find<Button>( form, "btnOK" ).PerformClick();
				Assert.Equal( DialogResult.OK, form.DialogResult );
				Assert.Equal( "Weather", form.NewConfigureSymbol.lstTextSymbol.Find( t => t.TypeName == "Title" ).TitleName );
			}
			using ( FrmConfigurePlot form = Open( Settings( false ) ) )
			{
				Find<Button>( form, "btnCancel" ).PerformClick();
				Assert.Equal( DialogResult.Cancel, form.DialogResult );
				// Cancel leaves NewConfigureSymbol null, so callers must check the dialog result
				// before reading it.
				Assert.Null( form.NewConfigureSymbol );
			}
		}

		[Fact]
		public void FontsSurviveFontSpecAndBack()
		{
			// The form is built with null settings and never shown; only its two conversion
			// methods are exercised.
			using ( FrmConfigurePlot form = new FrmConfigurePlot( null ) )
			{
				// A fractional size and all three style flags check that nothing is rounded or
				// dropped on the way through FontSpec.
				Font font = new Font( "DejaVu Serif", 10.5f, FontStyle.Bold | FontStyle.Italic | FontStyle.Underline );
				FontSpec spec = form.ToFontSpec( font );
				Font back = form.ToFont( spec );

				Assert.Equal( "DejaVu Serif", spec.Family );
				Assert.True( spec.IsBold && spec.IsItalic && spec.IsUnderline );
				// The converted FontSpec is expected to have its border switched off.
				Assert.False( spec.Border.IsVisible );
				Assert.Equal( font, back );
				Assert.Null( form.ToFontSpec( null ) );
				Assert.Null( form.ToFont( null ) );
			}
		}
	}
}
