using System;
using System.Drawing;

namespace ZedGraph
{
	/// <summary>
	/// A curve of a <see cref="GraphPane"/>, with its colour and its legend <see cref="Label"/>.
	/// Its <see cref="object.ToString"/> stays the type's full name, which the legend records as
	/// the chart type.
	/// </summary>
	public class CurveItem
	{
		#region Fields

		private Label _label;
		private Color _color;

		#endregion

		#region Constructors

		/// <summary>
		/// Constructor that sets the legend text and colour of the curve; its label has no font
		/// of its own, so the legend's font is used.
		/// </summary>
		/// <param name="label">The legend text of the curve</param>
		/// <param name="color">The colour of the curve</param>
		public CurveItem( string label, Color color )
		{
			_label = new Label( label, null );
			_color = color;
		}

		#endregion

		#region Properties

		/// <summary> Gets the legend <see cref="Label"/> of the curve. </summary>
		public Label Label
		{
			get { return _label; }
		}

		/// <summary> Gets or sets the colour of the curve. </summary>
		public Color Color
		{
			get { return _color; }
			set { _color = value; }
		}

		#endregion
	}
}
