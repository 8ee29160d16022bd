using System;

using Framework.Project.Info;

namespace Framework.Project.Common
{
	/// <summary>
	/// Raised when a part form has created a grid, tree or vertical grid for one of its table
	/// controls; ControlInfo describes that control.
	/// </summary>
	public class CPartFormGridEventArgs<TGrid, TContainer> : CGridEventArgs<TGrid, TContainer>
	{
		public CPartFormGridEventArgs( TGrid Grid, TContainer Container, CPartFormTableControlInfo ControlInfo )
			: base( Grid, Container )
		{
			this.ControlInfo = ControlInfo;
		}

		public CPartFormTableControlInfo ControlInfo { get; protected set; }
	}
}
