using System;

namespace Framework.Project.Common
{
	public class CProjectAdapterEventArgs : EventArgs
	{
		public CProjectAdapterEventArgs( CProjectAdapterBase ProjectAdapter )
		{
			this.ProjectAdapter = ProjectAdapter;
		}

		public CProjectAdapterBase ProjectAdapter { get; protected set; }
	}
}
