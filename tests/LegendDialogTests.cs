/*
 * Drives FrmConfigurePlot as a user would. Each test opens the dialog through the shared Open and
 * Settings helpers, finds controls by name with Find and changes their values. It then presses OK
 * and reads the legend or colour map from NewConfigureSymbol. PressOk is the common exit and
 * checks that the dialog accepted the edits before any assert reads them. ColorMap doubles as a
 * fixture for the saved-settings tests. The colour-map test ends by checking that a maximum that
 * is not a number leaves the dialog open with its earlier result untouched.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZedGraph;
using static PlotConfiguration.Tests.DialogTests;

namespace PlotConfiguration.Tests
{
	/// <summary>
	/// Legend and colour-map edits made in the dialog and handed back on OK.
	/// </summary>
	public class LegendDialogTests
	{
		/// <summary>
		/// Clicks OK through PerformClick, so the same handler a user triggers runs. Asserting
		/// DialogResult first stops a test from reading a legend the dialog refused to produce.
		/// </summary>
		static LegendSymbol PressOk( FrmConfigurePlot form )
		{
			Find<Button>( form, "btnOK" ).PerformClick();
			Assert.Equal( DialogResult.OK, form.DialogResult );
			return form.NewConfigureSymbol.ChartLegend;
		}

		[Fact]
		public void OkReturnsEveryLegendItemWithTheEdits()
		{
			using ( FrmConfigurePlot form = Open( Settings( false ) ) )
			{
				// The dialog opens on the first legend item, so these edits are expected on
				// lstLegendSymbolItem[0].
				Find<TextBox>( form, "txtLegendItem" ).Text = "Max temperature";
				Find<ComboBox>( form, "cboSymbolType" ).SelectedItem = "Diamond";
				Find<NumericUpDown>( form, "nUpDownSymbolSize" ).Value = 12;
				Find<PictureBox>( form, "picItemColor" ).BackColor = Color.Orange;
				Find<PictureBox>( form, "picSymbolColor" ).BackColor = Color.Purple;
				Find<CheckBox>( form, "chbShowLegendItem" ).Checked = false;
				Find<ComboBox>( form, "cboLegendPosition" ).SelectedItem = "Bottom";
				// The spinner holds a decimal and the legend a float, so 0.8m is expected back as
				// 0.8f.
				Find<NumericUpDown>( form, "nUpDownGap" ).Value = 0.8m;
				Find<CheckBox>( form, "chbShowLegend" ).Checked = false;
				Find<CheckBox>( form, "chbHorizontal" ).Checked = true;

				LegendSymbol legend = PressOk( form );

				// Both items come back in order with indices 0 and 1, even though only the first
				// was edited, so untouched entries are kept.
				Assert.Equal( new[] { 0, 1 }, legend.lstLegendSymbolItem.Select( i => i.SymbolIndex ) );
				LegendSymbolItem item = legend.lstLegendSymbolItem[0];
				Assert.Equal( "Max temperature", item.TitleName );
				Assert.Equal( SymbolType.Diamond, item.Symbol );
				Assert.Equal( 12f, item.SymbolSize );
				Assert.Equal( Color.Orange, item.ColorName );
				Assert.Equal( Color.Purple, item.SymbolColor );
				Assert.False( item.IsShow );
				Assert.Equal( "Rainfall", legend.lstLegendSymbolItem[1].TitleName );
				Assert.Equal( LegendPos.Bottom, legend.Position );
				Assert.Equal( 0.8f, legend.Gap );
				Assert.False( legend.IsVisible );
				Assert.True( legend.IsHStack );
			}
		}

		[Fact]
		public void SteppingBetweenItemsKeepsTheEditsOfEach()
		{
			using ( FrmConfigurePlot form = Open( Settings( false ) ) )
			{
				NumericUpDown number = Find<NumericUpDown>( form, "nUpDownNum" );
				TextBox text = Find<TextBox>( form, "txtLegendItem" );
				text.Text = "First";
				Find<NumericUpDown>( form, "nUpDownSymbolSize" ).Value = 4;

				// Moving the spinner to 2 must store the pending edits of item 1 and load item 2.
				// The second item is a plain CurveItem, so the symbol combo is disabled for it.
				number.Value = 2;
				Assert.Equal( "Rainfall", text.Text );
				Assert.Equal( "CurveItem", Find<TextBox>( form, "txtLegendItemChartType" ).Text );
				Assert.False( Find<ComboBox>( form, "cboSymbolType" ).Enabled );
				text.Text = "Second";
				Find<PictureBox>( form, "picItemColor" ).BackColor = Color.Teal;

				// Coming back to 1 must reload the stored edits and leave the spinner itself at 1.
				number.Value = 1;
				Assert.Equal( 1m, number.Value );
				Assert.Equal( "First", text.Text );
				Assert.Equal( 4m, Find<NumericUpDown>( form, "nUpDownSymbolSize" ).Value );
				Assert.True( Find<ComboBox>( form, "cboSymbolType" ).Enabled );

				LegendSymbol legend = PressOk( form );
				// Both titles come back, so each item's edits were stored when the spinner left
				// it, not only the item on screen at OK.
				Assert.Equal( new[] { "First", "Second" }, legend.lstLegendSymbolItem.Select( i => i.TitleName ) );
				Assert.Equal( new[] { 0, 1 }, legend.lstLegendSymbolItem.Select( i => i.SymbolIndex ) );
				Assert.Equal( 4f, legend.lstLegendSymbolItem[0].SymbolSize );
				Assert.Equal( Color.Teal, legend.lstLegendSymbolItem[1].ColorName );
			}
		}

		[Fact]
		public void TheLegendColourComesBackBesideTheLegendFont()
		{
			using ( FrmConfigurePlot form = Open( Settings( false ) ) )
			{
				Find<PictureBox>( form, "picLegendColor" ).BackColor = Color.Red;
				// The test expects family, size and styles separated by commas; Bold is not
				// listed, so it comes back false.
				Find<TextBox>( form, "txtLegendFont" ).Text = "DejaVu Serif,14,Italic";

				LegendSymbol legend = PressOk( form );

				// The colour picked for the legend comes back as the FontColor of the returned
				// FontSpec.
				Assert.Equal( Color.Red, legend.FontSpec.FontColor );
				Assert.Equal( "DejaVu Serif", legend.FontSpec.Family );
				Assert.Equal( 14f, legend.FontSpec.Size );
				Assert.True( legend.FontSpec.IsItalic );
				Assert.False( legend.FontSpec.IsBold );
			}
		}

		/// <summary>
		/// Sets every field to a value other than its default, so a field dropped by the dialog or
		/// a serializer shows up as a mismatch. Each call builds a new instance, so comparisons
		/// never share objects.
		/// </summary>
		internal static ColorMap ColorMap()
		{
			return new ColorMap
			{
				Min = 1, Max = 9, DigitPoint = 2, ScaleName = "Logarithmic",
				ColorArray = new List<int> { Color.Red.ToArgb(), Color.Blue.ToArgb() },
				ValueArray = new double[] { 1, 9 }, SelectedColorSeriesName = "Color Ramp,3",
				IsCustomColor = true, IsReverse = true
			};
		}

		[Fact]
		public void TheColourMapIsShownAndReturnedUnchanged()
		{
			ConfigureSymbol settings = Settings( false );
			settings.ColorLegend = ColorMap();
			using ( FrmConfigurePlot form = Open( settings ) )
			{
				Assert.NotNull( Find<TabPage>( form, "tpColorMap" ).Parent );
				Assert.True( Find<MenuStrip>( form, "menuStripConfiguration" ).Visible );
				Assert.Equal( "1", Find<TextBox>( form, "txtMin" ).Text );
				Assert.Equal( "9", Find<TextBox>( form, "txtMax" ).Text );
				Assert.Equal( 2m, Find<NumericUpDown>( form, "nUpDownDigits" ).Value );
				Assert.Equal( "Logarithmic", Find<ComboBox>( form, "cboScale" ).Text );
				// The form keeps Color values while the map keeps ARGB ints, so both sides are
				// compared as ints.
				Assert.Equal( new[] { Color.Red.ToArgb(), Color.Blue.ToArgb() }, form.ColorArray.Select( c => c.ToArgb() ) );

				PressOk( form );
				ColorMap map = form.NewConfigureSymbol.ColorLegend;
				ColorMap expected = ColorMap();
				// Every public field is compared by reflection, so a field added to ColorMap is
				// covered without editing this test. Lists and arrays compare by content under
				// xUnit's Assert.Equal.
				foreach ( System.Reflection.FieldInfo field in typeof( ColorMap ).GetFields() )
					Assert.Equal( field.GetValue( expected ), field.GetValue( map ) );

				// A Max that is no number is refused with a tip, and the dialog stays open.
				ConfigureSymbol saved = form.NewConfigureSymbol;
				// The earlier OK already set DialogResult, so it is cleared first. Otherwise the
				// assert below could not tell a refused click from the accepted one.
				form.DialogResult = DialogResult.None;
				Find<TextBox>( form, "txtMax" ).Text = "nine";
				bool tipShown = false;
				// If the tip is shown modally, PerformClick does not return until it closes. This
				// WinForms timer still ticks in that message loop, finds the window titled Tip and
				// closes it, so the click can return.
				using ( Timer timer = new Timer { Interval = 50 } )
				{
					timer.Tick += ( sender, e ) =>
					{
						Form box = Application.OpenForms.Cast<Form>().FirstOrDefault( f => f.Text == "Tip" );
						tipShown |= box != null;
						box?.Close();
					};
					timer.Start();
					Find<Button>( form, "btnOK" ).PerformClick();
				}
				Assert.True( tipShown );
				Assert.Equal( DialogResult.None, form.DialogResult );
				// The refused click must not replace NewConfigureSymbol; it is still the object
				// saved before the click.
				Assert.Same( saved, form.NewConfigureSymbol );
			}
		}
	}
}
