using System;

namespace ZedGraph
{
	/// <summary> How a <see cref="Fill"/> paints its area. </summary>
	public enum FillType
	{
		/// <summary> No fill. </summary>
		None,
		/// <summary> A solid fill of the fill colour. </summary>
		Solid,
		/// <summary> A fill with the fill brush. </summary>
		Brush
	}

	/// <summary> The coordinate system of a <see cref="Location"/>. </summary>
	public enum CoordType
	{
		/// <summary> Fractions of the pane's rectangle, from 0 to 1. </summary>
		PaneFraction
	}

	/// <summary> Where the <see cref="Legend"/> is placed in its pane. </summary>
	public enum LegendPos
	{
		/// <summary> Above the chart. </summary>
		Top,
		/// <summary> Left of the chart. </summary>
		Left,
		/// <summary> Right of the chart. </summary>
		Right,
		/// <summary> Below the chart. </summary>
		Bottom,
		/// <summary> At the legend's <see cref="Legend.Location"/>. </summary>
		Float
	}

	/// <summary> The marker drawn at each point of a <see cref="LineItem"/>. </summary>
	public enum SymbolType
	{
		/// <summary> A square. </summary>
		Square,
		/// <summary> A circle. </summary>
		Circle,
		/// <summary> A triangle. </summary>
		Triangle,
		/// <summary> A diamond. </summary>
		Diamond,
		/// <summary> No marker. </summary>
		None
	}
}
