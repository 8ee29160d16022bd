using System;

using Framework.Project.Info;

namespace Framework.Project.Common
{
	/// <summary>
	/// Carries the result of the adapter's notification call to the server.
	/// </summary>
	public class CNotifyEventArgs : EventArgs
	{
		public CNotifyEventArgs( CNotifyResult Result )
		{
			this.Result = Result;
		}

		public CNotifyResult Result { get; protected set; }
	}
}
