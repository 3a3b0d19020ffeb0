using System;
using System.Drawing;
using System.Runtime.Serialization;
using System.Security.Permissions;
using ProtoBuf;

namespace ZedGraph
{
	/// <summary>
	/// Base class for the line attributes (colour, width and visibility) shared by drawn lines
	/// such as the <see cref="Border"/>.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoInclude( 10, typeof( Border ) )]
	public abstract class LineBase
	{
		#region Default Values
		/// <summary>
		/// A simple struct that defines the default property values for the
		/// <see cref="LineBase"/> class.
		/// </summary>
		public struct Default
		{
			/// <summary> The default line colour. </summary>
			public static Color Color = Color.Black;
			/// <summary> The default line width, in points. </summary>
			public static float Width = 1;
			/// <summary> The default visibility of the line. </summary>
			public static bool IsVisible = true;
		}
		#endregion

		#region Fields

		/// <summary> The line width, in points, before scaling. </summary>
		[ProtoMember( 1 )]
		protected float _width;

		/// <summary> Whether the line is drawn. </summary>
		[ProtoMember( 2 )]
		protected bool _isVisible;

		/// <summary> The line colour. </summary>
		[ProtoMember( 3 )]
		protected Color _color;

		#endregion

		#region Constructors

		/// <summary>
		/// Default constructor: a visible line of the default colour and width.
		/// </summary>
		public LineBase() : this( Default.Color )
		{
		}

		/// <summary>
		/// Constructor that sets the line colour; width and visibility take their defaults.
		/// </summary>
		/// <param name="color">The <see cref="Color"/> of the line</param>
		public LineBase( Color color )
		{
			_width = Default.Width;
			_isVisible = Default.IsVisible;
			_color = color;
		}

		/// <summary>
		/// The Copy Constructor
		/// </summary>
		/// <param name="rhs">The <see cref="LineBase"/> object from which to copy</param>
		public LineBase( LineBase rhs )
		{
			_width = rhs._width;
			_isVisible = rhs._isVisible;
			_color = rhs._color;
		}

		#endregion

		#region Serialization

		/// <summary>
		/// Constructor for deserializing objects
		/// </summary>
		/// <param name="info">A <see cref="SerializationInfo"/> instance that defines the serialized data
		/// </param>
		/// <param name="context">A <see cref="StreamingContext"/> instance that contains the serialized data
		/// </param>
		protected LineBase( SerializationInfo info, StreamingContext context )
		{
			_width = info.GetSingle( "width" );
			_isVisible = info.GetBoolean( "isVisible" );
			_color = (Color)info.GetValue( "color", typeof( Color ) );
		}

		/// <summary>
		/// Populates a <see cref="SerializationInfo"/> instance with the line members
		/// </summary>
		/// <param name="info">A <see cref="SerializationInfo"/> instance that defines the serialized data
		/// </param>
		/// <param name="context">A <see cref="StreamingContext"/> instance that contains the serialized data
		/// </param>
		[SecurityPermission( SecurityAction.Demand, Flags = SecurityPermissionFlag.SerializationFormatter )]
		public virtual void GetObjectData( SerializationInfo info, StreamingContext context )
		{
			info.AddValue( "width", _width );
			info.AddValue( "isVisible", _isVisible );
			info.AddValue( "color", _color );
		}

		#endregion

		#region Properties

		/// <summary> Gets or sets the line colour. </summary>
		public Color Color
		{
			get { return _color; }
			set { _color = value; }
		}

		/// <summary> Gets or sets the line width, in points, before scaling. </summary>
		public float Width
		{
			get { return _width; }
			set { _width = value; }
		}

		/// <summary> Gets or sets whether the line is drawn. </summary>
		public bool IsVisible
		{
			get { return _isVisible; }
			set { _isVisible = value; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Creates a <see cref="Pen"/> of the line colour whose width is scaled by
		/// <paramref name="scaleFactor"/>. The caller disposes it.
		/// </summary>
		/// <param name="pane">The <see cref="PaneBase"/> that owns the line</param>
		/// <param name="scaleFactor">The scaling factor for the line width</param>
		public Pen GetPen( PaneBase pane, float scaleFactor )
		{
			return new Pen( _color, _width * scaleFactor );
		}

		#endregion
	}
}
