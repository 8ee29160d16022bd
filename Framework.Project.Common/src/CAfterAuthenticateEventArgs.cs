using System;

using Framework.Project.Info.Security;

namespace Framework.Project.Common
{
	/// <summary>
	/// Raised after an authentication attempt with the given credentials and its result.
	/// </summary>
	public class CAfterAuthenticateEventArgs : EventArgs
	{
		public CAfterAuthenticateEventArgs( string UserName, string Password, CAuthenticateResult Result )
		{
			this.UserName = UserName;
			this.Password = Password;
			this.Result = Result;
		}

		public string UserName { get; protected set; }
		public string Password { get; protected set; }
		public CAuthenticateResult Result { get; protected set; }
	}
}
