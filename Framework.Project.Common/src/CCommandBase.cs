using System;

using Framework.Project.Info;

namespace Framework.Project.Common
{
	/// <summary>
	/// Base of the commands that are not bound to a record. A command is created from its command
	/// info, prepared, and then executed with the parameters of the call.
	/// </summary>
	public abstract class CCommandBase<TContainer>
	{
		public CProjectAdapterBase ProjectAdapter { get; protected set; }
		public CCommandInfo CommandInfo { get; protected set; }

		/// <summary>
		/// The object (part, form, menu item …) from which the command was started; may be null.
		/// </summary>
		public CNumberedObject CallingObject { get; protected set; }

		public CProjectApplicationBase ProjectApplication
		{
			get { return ProjectAdapter.Application; }
		}

		public virtual void Prepare( CProjectAdapterBase ProjectAdapter, CCommandInfo CommandInfo, CNumberedObject CallingObject )
		{
			this.ProjectAdapter = ProjectAdapter;
			this.CommandInfo = CommandInfo;
			this.CallingObject = CallingObject;
		}

		public abstract object Execute( object Sender, params object[] Parameters );
	}
}
