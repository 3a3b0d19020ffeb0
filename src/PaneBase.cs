using System;

namespace ZedGraph
{
	/// <summary>
	/// Base class of the panes that own drawn objects such as a <see cref="Border"/>.
	/// </summary>
	public abstract class PaneBase
	{
	}
}
