/*
 * Saves a fully populated ConfigureSymbol through protobuf-net and BinaryFormatter, loads it back
 * and checks the copy against a freshly built original. Original builds the same settings on every
 * call, so the expected side never shares objects with the copy. AssertLoadedCopy compares the two
 * field by field with AssertEqualFields, then opens the dialog on the copy to check the loaded
 * values reach its controls. The last test loads in a new AppDomain, where nothing has been
 * serialized yet.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using ProtoBuf;
using Xunit;
using ZedGraph;
using static PlotConfiguration.Tests.DialogTests;
using static PlotConfiguration.Tests.SettingsTests;

namespace PlotConfiguration.Tests
{
	/// <summary>
	/// A ConfigureSymbol saved and loaded back through protobuf-net and BinaryFormatter.
	/// </summary>
	public class SavedSettingsTests
	{
		/// <summary>
		/// Values are set away from their defaults so that a value lost on the way back cannot pass
		/// by accident: a hidden legend, left position, a hidden x-axis title, a translucent y-axis
		/// colour and a hidden second label.
		/// </summary>
		static ConfigureSymbol Original()
		{
			GraphPane pane = new GraphPane();
			pane.Legend.IsVisible = false;
			pane.Legend.Position = LegendPos.Left;
			// The fill carries a brush, which AssertEqualFields treats as null on the expected
			// side, so the copy must come back without one.
			pane.Legend.Fill = new Fill( Color.Honeydew, new SolidBrush( Color.Red ), FillType.Brush );
			LineItem line = new LineItem( "Temperature", Color.Red, SymbolType.Triangle );
			CurveItem bars = new CurveItem( "Rainfall", Color.Blue );
			bars.Label.IsVisible = false;
			pane.CurveList.Add( line );
			pane.CurveList.Add( bars );

			TextSymbol title = new TextSymbol( new ZedGraph.Label( "Weather",
				Font( "DejaVu Serif", 16, Color.Black, true, true, false ) ) );
			TextSymbol xaxis = Text( "Xaxis", "Month", Color.Black, false );
			xaxis.IsShow = false;
			TextSymbol yaxis = Text( "Yaxis", "Value", Color.FromArgb( 120, 10, 200, 30 ), false );

			return new ConfigureSymbol
			{
				ConfigurePlotType = ConfigureType.Histogram,
				lstTextSymbol = new List<TextSymbol> { title, xaxis, yaxis },
				ChartLegend = new LegendSymbol( pane ) { Rect = new RectangleF( 1.5f, 2, 30, 40.25f ) },
				ColorLegend = LegendDialogTests.ColorMap(),
				RoseSpeedDirection = new RoseOption { MaxSpeed = 12.5, SpeedInterval = 2.5, DirectionInterval = 22.5 }
			};
		}

		/// <summary>
		/// Compares two objects field by field, colours by ARGB, down to plain values; a brush is
		/// not saved.
		/// </summary>
		static void AssertEqualFields( object expected, object actual, string path )
		{
			// Only the expected side is cleared, so a brush that survived in the copy still fails
			// the null check below.
			if ( expected is Brush )
				expected = null;
			if ( expected == null || actual == null )
			{
				Assert.True( expected == actual, path );
				return;
			}
			// Anything that is not a colour, a plain value or a list is walked through every
			// declared instance field, private ones included, up each base class to object. A
			// failure's path therefore names the exact field.
			Type type = expected.GetType();
			// Types must match exactly; a subclass returned in place of the saved type fails here,
			// with the actual type in the message.
			Assert.True( type == actual.GetType(), path + ": " + actual.GetType() );
			// Colours are compared by ARGB because Color.Equals also compares names, so Color.Red
			// and the same value rebuilt from ARGB are unequal.
			if ( expected is Color )
				Assert.True( ( (Color)expected ).ToArgb() == ( (Color)actual ).ToArgb(), path );
			else if ( type.IsPrimitive || type.IsEnum || expected is string || expected is Font || expected is RectangleF )
				Assert.True( expected.Equals( actual ), path + ": " + expected + " != " + actual );
			else if ( expected is IList )
			{
				IList list = (IList)actual;
				Assert.True( ( (IList)expected ).Count == list.Count, path + ".Count" );
				// Items are compared pairwise once the counts match, with the index in the path.
				for ( int i = 0; i < list.Count; i++ )
					AssertEqualFields( ( (IList)expected )[i], list[i], path + "[" + i + "]" );
			}
			else
				for ( Type t = type; t != typeof( object ); t = t.BaseType )
					foreach ( FieldInfo field in t.GetFields( BindingFlags.Instance | BindingFlags.Public
						| BindingFlags.NonPublic | BindingFlags.DeclaredOnly ) )
						AssertEqualFields( field.GetValue( expected ), field.GetValue( actual ), path + "." + field.Name );
		}

		static void AssertLoadedCopy( ConfigureSymbol copy )
		{
			AssertEqualFields( Original(), copy, "ConfigureSymbol" );
			// Assert.IsType requires exactly LegendSymbolItem, not a derived type.
			Assert.IsType<LegendSymbolItem>( copy.ChartLegend.lstLegendSymbolItem[1] );
			// Opening the dialog on the copy checks that the loaded settings reach the form's
			// controls, not just that they equal the original field by field.
			using ( FrmConfigurePlot form = Open( copy ) )
			{
				Assert.Equal( "Weather", Find<System.Windows.Forms.TextBox>( form, "txtTitle" ).Text );
				Assert.False( Find<System.Windows.Forms.CheckBox>( form, "chbShowXaxis" ).Checked );
				Assert.Equal( "Temperature", Find<System.Windows.Forms.TextBox>( form, "txtLegendItem" ).Text );
				Assert.False( Find<System.Windows.Forms.CheckBox>( form, "chbShowLegend" ).Checked );
				Assert.Equal( "9", Find<System.Windows.Forms.TextBox>( form, "txtMax" ).Text );
			}
		}

		[Fact]
		public void SettingsSurviveProtobuf()
		{
			using ( MemoryStream stream = new MemoryStream() )
			{
				Serializer.Serialize( stream, Original() );
				// Rewinds the stream so Deserialize reads from the start of what was just written.
				stream.Position = 0;
				AssertLoadedCopy( Serializer.Deserialize<ConfigureSymbol>( stream ) );
			}
		}

		[Fact]
		public void SettingsSurviveBinaryFormatter()
		{
			BinaryFormatter formatter = new BinaryFormatter();
			using ( MemoryStream stream = new MemoryStream() )
			{
				formatter.Serialize( stream, Original() );
				stream.Position = 0;
				AssertLoadedCopy( (ConfigureSymbol)formatter.Deserialize( stream ) );
			}
		}

		[Fact]
		public void AFreshProcessCanLoadSavedSettingsFirst()
		{
			byte[] saved;
			using ( MemoryStream stream = new MemoryStream() )
			{
				Serializer.Serialize( stream, Original() );
				saved = stream.ToArray();
			}
			// The new domain reuses this domain's setup information so it can find the same
			// assemblies. Data crosses between the domains only through SetData and GetData.
			AppDomain fresh = AppDomain.CreateDomain( "fresh", null, AppDomain.CurrentDomain.SetupInformation );
			try
			{
				fresh.SetData( "saved", saved );
				// DoCallBack runs LoadInThisDomain inside the new domain, where no ConfigureSymbol
				// has been serialized yet.
				fresh.DoCallBack( LoadInThisDomain );
				Assert.Equal( "Weather", fresh.GetData( "title" ) );
			}
			finally
			{
				// Unloading in finally removes the domain even when the assert fails.
				AppDomain.Unload( fresh );
			}
		}

		/// <summary>
		/// Runs inside the new domain: it reads the bytes, deserializes them and hands back only
		/// the title string.
		/// </summary>
		static void LoadInThisDomain()
		{
			using ( MemoryStream stream = new MemoryStream( (byte[])AppDomain.CurrentDomain.GetData( "saved" ) ) )
				AppDomain.CurrentDomain.SetData( "title", Serializer.Deserialize<ConfigureSymbol>( stream ).lstTextSymbol[0].TitleName );
		}
	}
}
