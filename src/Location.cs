using System;
using ProtoBuf;

namespace ZedGraph
{
	/// <summary>
	/// A position given in a <see cref="CoordType"/> coordinate system.
	/// </summary>
	[Serializable]
	[ProtoContract( SkipConstructor = true )]
	public class Location
	{
		#region Fields

		[ProtoMember( 1 )]
		private float _x;
		[ProtoMember( 2 )]
		private float _y;
		[ProtoMember( 3 )]
		private CoordType _coordinateFrame;

		#endregion

		#region Constructors

		/// <summary>
		/// Constructor that sets the position and its coordinate system.
		/// </summary>
		/// <param name="x">The horizontal position</param>
		/// <param name="y">The vertical position</param>
		/// <param name="coordType">The <see cref="CoordType"/> of <paramref name="x"/> and <paramref name="y"/></param>
		public Location( float x, float y, CoordType coordType )
		{
			_x = x;
			_y = y;
			_coordinateFrame = coordType;
		}

		#endregion

		#region Properties

		/// <summary> Gets the horizontal position. </summary>
		public float X
		{
			get { return _x; }
		}

		/// <summary> Gets the vertical position. </summary>
		public float Y
		{
			get { return _y; }
		}

		/// <summary> Gets the coordinate system of the position. </summary>
		public CoordType CoordinateFrame
		{
			get { return _coordinateFrame; }
		}

		#endregion
	}
}
