using System;
using System.Drawing;

namespace ZedGraph
{
	/// <summary>
	/// A <see cref="CurveItem"/> drawn as a line with a <see cref="Symbol"/> at each point.
	/// </summary>
	public class LineItem : CurveItem
	{
		#region Fields

		private Symbol _symbol;

		#endregion

		#region Constructors

		/// <summary>
		/// Constructor that sets the legend text, colour and symbol type of the line.
		/// </summary>
		/// <param name="label">The legend text of the line</param>
		/// <param name="color">The colour of the line</param>
		/// <param name="symbolType">The <see cref="SymbolType"/> drawn at each point</param>
		public LineItem( string label, Color color, SymbolType symbolType ) : base( label, color )
		{
			_symbol = new Symbol( symbolType );
		}

		#endregion

		#region Properties

		/// <summary> Gets the <see cref="Symbol"/> drawn at each point. </summary>
		public Symbol Symbol
		{
			get { return _symbol; }
		}

		#endregion
	}
}
