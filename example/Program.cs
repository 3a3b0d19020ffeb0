/*
 * Builds a small pane with two curves, wraps its title, axis labels and legend into a
 * ConfigureSymbol, and opens FrmConfigurePlot modally on it. Main prints every settings object the
 * dialog hands back. On each Apply they arrive through the ConfigurePlotChanged event, while on OK
 * they are read from NewConfigureSymbol once the dialog closes. Print writes the text symbols
 * first, then the legend and one line per legend item.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;

namespace PlotConfiguration.Example
{
	/// <summary>
	/// Opens the configure-plot dialog on the settings of a small pane and prints the settings
	/// that it hands back on Apply and on OK.
	/// </summary>
	static class Program
	{
		[STAThread]
		static void Main()
		{
			GraphPane pane = new GraphPane();
			// The first curve is a LineItem with a circle symbol and the second a plain CurveItem,
			// so the legend gets two items of different kinds.
			pane.CurveList.Add( new LineItem( "Temperature", Color.Red, SymbolType.Circle ) );
			pane.CurveList.Add( new CurveItem( "Rainfall", Color.Blue ) );

			ConfigureSymbol settings = new ConfigureSymbol();
			// The title is wrapped from a plain Label with no TypeName set here, while the axis
			// entries go through Axis, which names them "Xaxis" and "Yaxis".
			settings.lstTextSymbol = new List<TextSymbol>
			{
				new TextSymbol( new ZedGraph.Label( "Weather", Font( 16, true ) ) ),
				Axis( "Xaxis", "Month" ),
				Axis( "Yaxis", "Value" )
			};
			settings.ChartLegend = new LegendSymbol( pane );

			using ( FrmConfigurePlot dialog = new FrmConfigurePlot( settings ) )
			{
				// This handler can run several times before ShowDialog returns, once for each
				// Apply.
				dialog.ConfigurePlotChanged += applied => Print( "Apply", applied );
				// Only OK prints the final settings; any other result just reports the cancel.
				if ( dialog.ShowDialog() == DialogResult.OK )
					Print( "OK", dialog.NewConfigureSymbol );
				else
					Console.WriteLine( "Cancelled" );
			}
		}

		static FontSpec Font( float size, bool isBold )
		{
			// The result is black, upright, not underlined Arial over a white fill whose FillType
			// is None.
			return new FontSpec( "Arial", size, Color.Black, isBold, false, false, Color.White, null, FillType.None );
		}

		static TextSymbol Axis( string typeName, string text )
		{
			TextSymbol axis = new TextSymbol( new AxisLabel( text, Font( 12, false ) ) );
			axis.TypeName = typeName;
			return axis;
		}

		static void Print( string source, ConfigureSymbol cs )
		{
			Console.WriteLine( "{0}:", source );
			if ( cs == null )
			{
				Console.WriteLine( "  no settings" );
				return;
			}
			// A null list prints no text lines instead of throwing, and a null legend ends the
			// printout after them.
			foreach ( TextSymbol text in cs.lstTextSymbol ?? new List<TextSymbol>() )
				Console.WriteLine( "  {0}: \"{1}\" {2} {3} shown={4}", text.TypeName, text.TitleName,
					Describe( text.FontName ), text.ColorName.Name, text.IsShow );

			LegendSymbol legend = cs.ChartLegend;
			if ( legend == null )
				return;
			Console.WriteLine( "  Legend: position={0} gap={1} shown={2} horizontal={3} font={4},{5} {6}",
				legend.Position, legend.Gap, legend.IsVisible, legend.IsHStack,
				legend.FontSpec.Family, legend.FontSpec.Size, legend.FontSpec.FontColor.Name );
			foreach ( LegendSymbolItem item in legend.lstLegendSymbolItem )
				Console.WriteLine( "    {0}. \"{1}\" {2} {3} {4} symbol={5},{6} {7} shown={8}", item.SymbolIndex,
					item.TitleName, item.ChartType, Describe( item.FontName ), item.ColorName.Name, item.Symbol,
					item.SymbolSize, item.SymbolColor.Name, item.IsShow );
		}

		static string Describe( Font font )
		{
			// A 16-point bold Arial font gives "Arial,16,Bold"; combined styles print as "Bold,
			// Italic".
			return font.Name + "," + font.Size + "," + font.Style;
		}
	}
}
