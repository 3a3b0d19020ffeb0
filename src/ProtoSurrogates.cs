using System;
using System.Drawing;
using ProtoBuf;

namespace ZedGraph
{
	/// <summary>
	/// The protobuf-net form of a <see cref="Font"/>: family name, size and style.
	/// <see cref="ConfigureSymbol"/> registers it with the default model.
	/// </summary>
	[ProtoContract]
	internal class FontSurrogate
	{
		#region Fields

		[ProtoMember( 1 )]
		private string _family;

		[ProtoMember( 2 )]
		private float _size;

		[ProtoMember( 3 )]
		private FontStyle _style;

		#endregion

		#region Conversions

		/// <summary> Takes the family, size and style of a font. </summary>
		public static implicit operator FontSurrogate( Font font )
		{
			return font == null ? null :
				new FontSurrogate { _family = font.FontFamily.Name, _size = font.Size, _style = font.Style };
		}

		/// <summary> Makes the font of the saved family, size and style. </summary>
		public static implicit operator Font( FontSurrogate surrogate )
		{
			return surrogate == null ? null : new Font( surrogate._family, surrogate._size, surrogate._style );
		}

		#endregion
	}

	/// <summary>
	/// The protobuf-net form of a <see cref="Color"/>: its ARGB value.
	/// <see cref="ConfigureSymbol"/> registers it with the default model.
	/// </summary>
	[ProtoContract]
	internal class ColorSurrogate
	{
		#region Fields

		[ProtoMember( 1 )]
		private int _argb;

		#endregion

		#region Conversions

		/// <summary> Takes the ARGB value of a colour. </summary>
		public static implicit operator ColorSurrogate( Color color )
		{
			return new ColorSurrogate { _argb = color.ToArgb() };
		}

		/// <summary> Makes the colour of the saved ARGB value. </summary>
		public static implicit operator Color( ColorSurrogate surrogate )
		{
			return surrogate == null ? Color.Empty : Color.FromArgb( surrogate._argb );
		}

		#endregion
	}
}
