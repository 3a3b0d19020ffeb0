using System;
using System.Drawing;

namespace ZedGraph
{
	/// <summary>
	/// The legend of a <see cref="GraphPane"/>: its place, font, border, fill and layout.
	/// </summary>
	public class Legend
	{
		#region Default Values
		/// <summary>
		/// A simple struct that defines the default property values for the
		/// <see cref="Legend"/> class.
		/// </summary>
		public struct Default
		{
			/// <summary> The default legend position. </summary>
			public static LegendPos Position = LegendPos.Top;
			/// <summary> Whether the items are stacked horizontally by default. </summary>
			public static bool IsHStack = true;
			/// <summary> Whether the legend is shown by default. </summary>
			public static bool IsVisible = true;

			/// <summary> The default font family of the legend text. </summary>
			public static string FontFamily = "Arial";
			/// <summary> The default font size, in points. </summary>
			public static float FontSize = 12;
			/// <summary> The default colour of the legend text. </summary>
			public static Color FontColor = Color.Black;
			/// <summary> Whether the legend text is bold by default. </summary>
			public static bool FontBold = false;
			/// <summary> Whether the legend text is italic by default. </summary>
			public static bool FontItalic = false;
			/// <summary> Whether the legend text is underlined by default. </summary>
			public static bool FontUnderline = false;
			/// <summary> The default fill colour behind the legend text. </summary>
			public static Color FontFillColor = Color.White;
			/// <summary> The default fill brush behind the legend text. </summary>
			public static Brush FontFillBrush = null;
			/// <summary> The default fill type behind the legend text. </summary>
			public static FillType FontFillType = FillType.None;

			/// <summary> Whether the border around the legend is shown by default. </summary>
			public static bool IsBorderVisible = true;
			/// <summary> The default colour of the border around the legend. </summary>
			public static Color BorderColor = Color.Black;
			/// <summary> The default width, in points, of the border around the legend. </summary>
			public static float BorderWidth = 1;

			/// <summary> The default fill colour of the legend area. </summary>
			public static Color FillColor = Color.White;
			/// <summary> The default fill brush of the legend area. </summary>
			public static Brush FillBrush = null;
			/// <summary> The default fill type of the legend area. </summary>
			public static FillType FillType = FillType.Solid;

			/// <summary> The default gap between items, in multiples of the font height. </summary>
			public static float Gap = 0.5f;
			/// <summary> Whether the items are listed in reverse order by default. </summary>
			public static bool IsReverse = false;
			/// <summary> Whether the curve symbols are drawn beside the item text by default. </summary>
			public static bool IsShowLegendSymbols = true;
		}
		#endregion

		#region Fields

		private LegendPos _position;
		private bool _isHStack;
		private bool _isVisible;
		private Location _location;
		private FontSpec _fontSpec;
		private Border _border;
		private Fill _fill;
		private float _gap;
		private bool _isReverse;
		private bool _isShowLegendSymbols;

		#endregion

		#region Constructors

		/// <summary>
		/// Default constructor: a legend with the <see cref="Default"/> values.
		/// </summary>
		public Legend()
		{
			_position = Default.Position;
			_isHStack = Default.IsHStack;
			_isVisible = Default.IsVisible;
			_location = new Location( 0, 0, CoordType.PaneFraction );
			_fontSpec = new FontSpec( Default.FontFamily, Default.FontSize, Default.FontColor,
						Default.FontBold, Default.FontItalic, Default.FontUnderline,
						Default.FontFillColor, Default.FontFillBrush, Default.FontFillType );
			// Only the border around the legend shows, not one around each item's text.
			_fontSpec.Border.IsVisible = false;
			_border = new Border( Default.IsBorderVisible, Default.BorderColor, Default.BorderWidth );
			_fill = new Fill( Default.FillColor, Default.FillBrush, Default.FillType );
			_gap = Default.Gap;
			_isReverse = Default.IsReverse;
			_isShowLegendSymbols = Default.IsShowLegendSymbols;
		}

		#endregion

		#region Properties

		/// <summary> Gets or sets where the legend is placed. </summary>
		public LegendPos Position
		{
			get { return _position; }
			set { _position = value; }
		}

		/// <summary> Gets or sets whether the items are stacked horizontally. </summary>
		public bool IsHStack
		{
			get { return _isHStack; }
			set { _isHStack = value; }
		}

		/// <summary> Gets or sets whether the legend is shown. </summary>
		public bool IsVisible
		{
			get { return _isVisible; }
			set { _isVisible = value; }
		}

		/// <summary> Gets or sets the location used with <see cref="LegendPos.Float"/>. </summary>
		public Location Location
		{
			get { return _location; }
			set { _location = value; }
		}

		/// <summary> Gets or sets the font of the legend text. </summary>
		public FontSpec FontSpec
		{
			get { return _fontSpec; }
			set { _fontSpec = value; }
		}

		/// <summary> Gets or sets the border around the legend. </summary>
		public Border Border
		{
			get { return _border; }
			set { _border = value; }
		}

		/// <summary> Gets or sets the fill of the legend area. </summary>
		public Fill Fill
		{
			get { return _fill; }
			set { _fill = value; }
		}

		/// <summary> Gets or sets the gap between items, in multiples of the font height. </summary>
		public float Gap
		{
			get { return _gap; }
			set { _gap = value; }
		}

		/// <summary> Gets or sets whether the items are listed in reverse order. </summary>
		public bool IsReverse
		{
			get { return _isReverse; }
			set { _isReverse = value; }
		}

		/// <summary> Gets or sets whether the curve symbols are drawn beside the item text. </summary>
		public bool IsShowLegendSymbols
		{
			get { return _isShowLegendSymbols; }
			set { _isShowLegendSymbols = value; }
		}

		#endregion
	}
}
