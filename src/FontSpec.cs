using System;
using System.Drawing;
using ProtoBuf;

namespace ZedGraph
{
	/// <summary>
	/// The font of a text item: family, size, colour, style, and the border and fill behind it.
	/// </summary>
	[Serializable]
	[ProtoContract( SkipConstructor = true )]
	public class FontSpec
	{
		#region Fields

		[ProtoMember( 1 )]
		private string _family;
		[ProtoMember( 2 )]
		private float _size;
		[ProtoMember( 3 )]
		private Color _fontColor;
		[ProtoMember( 4 )]
		private bool _isBold;
		[ProtoMember( 5 )]
		private bool _isItalic;
		[ProtoMember( 6 )]
		private bool _isUnderline;
		[ProtoMember( 7 )]
		private Border _border;
		[ProtoMember( 8 )]
		private Fill _fill;

		#endregion

		#region Constructors

		/// <summary>
		/// Constructor that sets the font and its fill; the border takes the
		/// <see cref="LineBase.Default"/> values.
		/// </summary>
		/// <param name="family">The font family name</param>
		/// <param name="size">The font size, in points</param>
		/// <param name="color">The text colour</param>
		/// <param name="isBold">Whether the text is bold</param>
		/// <param name="isItalic">Whether the text is italic</param>
		/// <param name="isUnderline">Whether the text is underlined</param>
		/// <param name="fillColor">The colour of the fill behind the text</param>
		/// <param name="fillBrush">The brush of the fill behind the text, or null</param>
		/// <param name="fillType">The <see cref="FillType"/> of the fill behind the text</param>
		public FontSpec( string family, float size, Color color, bool isBold, bool isItalic,
					bool isUnderline, Color fillColor, Brush fillBrush, FillType fillType )
		{
			_family = family;
			_size = size;
			_fontColor = color;
			_isBold = isBold;
			_isItalic = isItalic;
			_isUnderline = isUnderline;
			_fill = new Fill( fillColor, fillBrush, fillType );
			_border = new Border();
		}

		/// <summary>
		/// The Copy Constructor: the border is copied, so changing it leaves
		/// <paramref name="rhs"/> as it was; the fill, which has no setters, is shared.
		/// </summary>
		/// <param name="rhs">The <see cref="FontSpec"/> object from which to copy</param>
		public FontSpec( FontSpec rhs )
		{
			_family = rhs._family;
			_size = rhs._size;
			_fontColor = rhs._fontColor;
			_isBold = rhs._isBold;
			_isItalic = rhs._isItalic;
			_isUnderline = rhs._isUnderline;
			_fill = rhs._fill;
			_border = rhs._border.Clone();
		}

		#endregion

		#region Properties

		/// <summary> Gets or sets the font family name. </summary>
		public string Family
		{
			get { return _family; }
			set { _family = value; }
		}

		/// <summary> Gets or sets the font size, in points. </summary>
		public float Size
		{
			get { return _size; }
			set { _size = value; }
		}

		/// <summary> Gets or sets the text colour. </summary>
		public Color FontColor
		{
			get { return _fontColor; }
			set { _fontColor = value; }
		}

		/// <summary> Gets or sets whether the text is bold. </summary>
		public bool IsBold
		{
			get { return _isBold; }
			set { _isBold = value; }
		}

		/// <summary> Gets or sets whether the text is italic. </summary>
		public bool IsItalic
		{
			get { return _isItalic; }
			set { _isItalic = value; }
		}

		/// <summary> Gets or sets whether the text is underlined. </summary>
		public bool IsUnderline
		{
			get { return _isUnderline; }
			set { _isUnderline = value; }
		}

		/// <summary> Gets the border drawn around the text. </summary>
		public Border Border
		{
			get { return _border; }
		}

		#endregion
	}
}
