using System;
using System.Windows.Forms;

namespace ZedGraph
{
	/// <summary>
	/// The chart control. Only its handler type for the settings that
	/// <see cref="FrmConfigurePlot"/> hands back is part of this library.
	/// </summary>
	public class ZedGraphControl : UserControl
	{
		#region Events

		/// <summary>
		/// Handles the plot settings that <see cref="FrmConfigurePlot"/> raises on Apply.
		/// </summary>
		/// <param name="configureSymbol">The edited plot settings</param>
		public delegate void ConfigurePlotChangedHandler( ConfigureSymbol configureSymbol );

		#endregion
	}
}
