using System;

namespace Framework.Project.Common
{
	/// <summary>
	/// Names the adapter method that is about to run or has just run.
	/// </summary>
	public class CProjectAdapterMethodEventArgs : EventArgs
	{
		public CProjectAdapterMethodEventArgs( CProjectAdapterMethod Method )
		{
			this.Method = Method;
		}

		public CProjectAdapterMethod Method { get; protected set; }
	}
}
