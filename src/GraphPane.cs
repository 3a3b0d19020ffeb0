using System;
using System.Collections.Generic;

namespace ZedGraph
{
	/// <summary>
	/// A pane that holds a <see cref="Legend"/> and the list of curves drawn in it.
	/// </summary>
	public class GraphPane : PaneBase
	{
		#region Fields

		/// <summary> The legend of this pane. </summary>
		private Legend _legend;

		/// <summary> The curves of this pane, in drawing order. </summary>
		private List<CurveItem> _curveList;

		#endregion

		#region Constructors

		/// <summary>
		/// Default constructor: an empty pane whose legend takes the <see cref="Legend.Default"/> values.
		/// </summary>
		public GraphPane()
		{
			_legend = new Legend();
			_curveList = new List<CurveItem>();
		}

		#endregion

		#region Properties

		/// <summary> Gets the <see cref="Legend"/> of this pane. </summary>
		public Legend Legend
		{
			get { return _legend; }
		}

		/// <summary> Gets the list of <see cref="CurveItem"/>s in this pane. </summary>
		public List<CurveItem> CurveList
		{
			get { return _curveList; }
		}

		#endregion
	}
}
