using System;
using System.Drawing;
using ProtoBuf;

namespace ZedGraph
{
	/// <summary>
	/// The fill of an area: a colour, an optional brush and the <see cref="FillType"/>.
	/// </summary>
	[Serializable]
	[ProtoContract( SkipConstructor = true )]
	public class Fill
	{
		#region Fields

		[ProtoMember( 1 )]
		private Color _color;

		/// <summary> Brushes are not serializable, so the brush is left out of saved data. </summary>
		[NonSerialized]
		private Brush _brush;

		[ProtoMember( 2 )]
		private FillType _type;

		#endregion

		#region Constructors

		/// <summary>
		/// Constructor that sets every fill member.
		/// </summary>
		/// <param name="color">The fill colour</param>
		/// <param name="brush">The fill brush, or null</param>
		/// <param name="type">The <see cref="FillType"/></param>
		public Fill( Color color, Brush brush, FillType type )
		{
			_color = color;
			_brush = brush;
			_type = type;
		}

		#endregion

		#region Properties

		/// <summary> Gets the fill colour. </summary>
		public Color Color
		{
			get { return _color; }
		}

		/// <summary> Gets the <see cref="FillType"/>. </summary>
		public FillType Type
		{
			get { return _type; }
		}

		#endregion
	}
}
