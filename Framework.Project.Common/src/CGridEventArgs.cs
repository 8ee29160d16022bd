using System;

namespace Framework.Project.Common
{
	/// <summary>
	/// Raised when a list form has created a grid, tree or vertical grid; Container is the form
	/// that holds it.
	/// </summary>
	public class CGridEventArgs<TGrid, TContainer> : EventArgs
	{
		public CGridEventArgs( TGrid Grid, TContainer Container )
		{
			this.Grid = Grid;
			this.Container = Container;
		}

		public TGrid Grid { get; protected set; }
		public TContainer Container { get; protected set; }
	}
}
