using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using ProtoBuf;

namespace ZedGraph
{
	/// <summary>
	/// Class for containing the attributes of the border around a <see cref="GraphPane"/>
	/// the <see cref="Legend"/>, the <see cref="Title"/>, or any other drawn object.
	/// </summary>
	[Serializable]
	[ProtoContract]
	public class Border : LineBase, ISerializable, ICloneable
	{	
		#region	Schema properties

		/// <summary> Current schema value that defines the version of the serialized file </summary>
		public const int schema = 11;
		#endregion

		#region Default Values
		/// <summary>
		/// A simple struct that defines the default property values for the 
		/// <see cref="Border"/> class.
		/// </summary>
		public struct Default
		{
			/// <summary>
			/// The default line inflate factor expressed as an amount relative to the
			/// font height.  A value of 0.0 results in no inflate; +1.0 results in a +1.0 font height
			/// outset; -1.0 results in a -1.0 font height inset.  The default is 0.
			/// </summary>
			/// <seealso cref="Border.InflateFactor"/>
			public static float InflateFactor = 0;
		}
		#endregion

		#region	Private Fields

		/// <summary>
		/// Border offset in multiples of the font height; Draw multiplies it by scaleFactor, so
		/// positive values grow the border and negative values shrink it.
		/// </summary>
		[ProtoMember( 1 )]
		private float _inflateFactor;

		#endregion
		//============================================================
		//				Constructors
		//============================================================

		/// <summary>
		/// Default constructor.
		/// </summary>
		public Border() : 
			base()
		{ 
			_inflateFactor = Default.InflateFactor;
		}
		
		/// <summary>
		/// Constructor that can be used to specify border property values
		/// </summary>
		/// <param name="isVisible">A boolean value indicating whether or not to show the
		/// border</param>
		/// <param name="color">A <see cref="Color"/> value for the border line</param>
		/// <param name="width">The width, in points, of the border</param>
		public Border( bool isVisible, Color color, float width ) : 
										base( color )
		{
			_width = width;
			_isVisible = isVisible;
		}

		/// <summary>
		/// Constructor that can be used to specify a border with specified <see cref="Color"/>  and
		/// line width.  Visibility is determined by the specified <see cref="Color"/>.
		/// </summary>
		/// <param name="color">A <see cref="Color"/> value for the border line. If <see cref="Color"/>
		/// is <see cref="Color.Empty"/>, then <see cref="LineBase.IsVisible"/> is set to false. Otherwise
		/// it is set to true.</param>
		/// <param name="width">The width, in points, of the border</param>
		public Border( Color color, float width ) : this( !color.IsEmpty, color, width )
		{
		}

		/// <summary>
		/// The Copy Constructor
		/// </summary>
		/// <param name="rhs">The <see cref="Border" /> object from which to copy</param>
		public Border( Border rhs ) : base( rhs )
		{
			_inflateFactor = rhs._inflateFactor;
		}

		/// <summary>
		/// Explicit interface version, so callers holding a Border get the typed Clone and others
		/// get an object.
		/// </summary>
		object ICloneable.Clone()
		{
			return this.Clone();
		}
		
		/// <summary> 
		/// Implement the <see cref="System.ICloneable" /> interface in a typesafe manner by just
		/// calling the typed version of <see cref="Clone" />
		/// </summary>
		/// <returns></returns>
		public Border Clone()
		{
			// The copy constructor copies the LineBase state and the inflate factor, so the clone
			// is drawn the same as the original.
			return new Border( this );
		}
		
		#region Serialization

		/// <summary>
		/// Constructor for deserializing objects
		/// </summary>
		/// <param name="info">A <see cref="SerializationInfo"/> instance that defines the serialized data
		/// </param>
		/// <param name="context">A <see cref="StreamingContext"/> instance that contains the serialized data
		/// </param>
		protected Border( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
			// The schema value is just a file version parameter.  You can use it to make future versions
			// backwards compatible as new member variables are added to classes
			int sch = info.GetInt32( "schema" );

			// The key must match the one written in GetObjectData; the base constructor has
			// already read the LineBase members.
			_inflateFactor = info.GetSingle( "inflateFactor" );
		}
		/// <summary>
		/// Populates a <see cref="SerializationInfo"/> instance with the data needed to serialize the target object
		/// </summary>
		/// <param name="info">A <see cref="SerializationInfo"/> instance that defines the serialized data
		/// </param>
		/// <param name="context">A <see cref="StreamingContext"/> instance that contains the serialized data
		/// </param>
		[SecurityPermission(SecurityAction.Demand, Flags = SecurityPermissionFlag.SerializationFormatter)]
		public override void GetObjectData( SerializationInfo info, StreamingContext context )
		{
			// The base writes its line members first, matching the base(info, context) call that
			// reads them in the deserializing constructor.
			base.GetObjectData( info, context );

			// Written so readers can tell the file version; the deserializing constructor reads it
			// but does not branch on it.
			info.AddValue( "schema", schema );
			info.AddValue( "inflateFactor", _inflateFactor );
		}

		#endregion

		#region Properties

		
		/// <summary>
		/// Gets or sets the relative factor by which to inflate the border when
		/// drawing it.  Units are scaled according to the current <see cref="Default.FontSize"/>, so
		/// an InflateFactor of 1.0 will inflate it by the default font height, which may
		/// be about 20 pixels or so.
		/// Use a negative InflateFactor to get an inset effect.
		/// </summary>
		public float InflateFactor
		{
			get { return _inflateFactor; }
			set { _inflateFactor = value; }
		}
		
		
		#endregion

		#region	Methods

		/// <summary>
		/// Draw a border.
		/// </summary>
		/// <param name="g">A graphic device object to be drawn into</param>
		/// <param name="pane">Reference to the <see cref="PaneBase"/> object that
		/// is the parent or owner of this object.</param>
		/// <param name="scaleFactor">The scaling factor to be used for rendering objects.  This is calculated and
		/// passed down by the parent <see cref="GraphPane"/> object using the <see cref="PaneBase.CalcScaleFactor()" />
		/// method</param>
		/// <param name="rect">The <see cref="RectangleF" /> struct that specifies the
		/// area (in pixel coordinates) in which to draw the object
		/// </param>
		public void Draw(Graphics g, 
						 PaneBase pane, 
						 float scaleFactor, 
						 RectangleF rect )
		{
			// draw the border
			if ( this._isVisible )
			{
				// RectangleF is a struct, so inflating this copy leaves the caller's rect
				// unchanged.
				RectangleF inflateRect = rect;

				// Example: a factor of 0.5 with scaleFactor 2 gives 1 unit per side, so a 100 x 50
				// rect at (10,10) becomes 102 x 52 at (9,9).
				float inflatePts = _inflateFactor * scaleFactor;
				inflateRect.Inflate( inflatePts, inflatePts );

				// The pen is disposed as soon as the rectangle is drawn, so it must not be kept or
				// handed out.
				using ( Pen pen = this.GetPen( pane, scaleFactor ) )
				{
					g.DrawRectangle( pen, inflateRect.X, inflateRect.Y, inflateRect.Width, inflateRect.Height );
				}
			}

		}

		#endregion
	}
}
