namespace Framework.Project.Windows
{
	using System;
	using Framework.Utils;

	/// <summary>
	/// A method and its arguments kept for later, such as the follow-up action that runs after a
	/// record is saved.
	/// </summary>
	public class CDelegateInvokeInfo
	{
		public CDelegateInvokeInfo(Delegate Method, object[] Parameters = null)
		{
			this.Method = Method;
			this.Parameters = Parameters ?? new object[0];
		}

		public Delegate Method { get; protected set; }
		public object[] Parameters { get; protected set; }

		/// <summary>
		/// Runs the method on the UI thread; a worker thread (such as the save procedure) waits
		/// until it has run.
		/// </summary>
		public object Invoke()
		{
			return CUtils.SynchronizeMethod(Method, Parameters);
		}
	}
}
