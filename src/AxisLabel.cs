using System;

namespace ZedGraph
{
	/// <summary>
	/// The title <see cref="Label"/> of an axis.
	/// </summary>
	public class AxisLabel : Label
	{
		#region Constructors

		/// <summary>
		/// Constructor that sets the text and font of a visible axis title.
		/// </summary>
		/// <param name="text">The axis title</param>
		/// <param name="fontSpec">The font of the axis title</param>
		public AxisLabel( string text, FontSpec fontSpec ) : base( text, fontSpec )
		{
		}

		#endregion
	}
}
