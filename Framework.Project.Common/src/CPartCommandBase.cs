using System;

using Framework.Project.Info;

namespace Framework.Project.Common
{
	/// <summary>
	/// Base of the commands that work on a data object, usually a table of a part. The adapter is
	/// the data object's.
	/// </summary>
	public abstract class CPartCommandBase<TDataObject, TContainer>
		where TDataObject : CDataObjectBase
	{
		public TDataObject DataObject { get; protected set; }
		public CPartCommandInfo CommandInfo { get; protected set; }

		/// <summary>
		/// The object (part, form, menu item …) from which the command was started; may be null.
		/// </summary>
		public CNumberedObject CallingObject { get; protected set; }

		/// <summary>
		/// The form the command was started on; null outside a form.
		/// </summary>
		public CPartFormInfo FormInfo { get; protected set; }

		public CProjectAdapterBase ProjectAdapter
		{
			get { return DataObject.ProjectAdapter; }
		}

		/// <summary>
		/// The application's settings.
		/// </summary>
		public static CSettings Settings
		{
			get { return CApplicationSettings.Default.Settings; }
		}

		public CPartInfo PartInfo
		{
			get { return CommandInfo.PartInfo; }
		}

		public CProjectApplicationBase ProjectApplication
		{
			get { return ProjectAdapter.Application; }
		}

		public virtual void Prepare( TDataObject DataObject, CPartCommandInfo CommandInfo, CNumberedObject CallingObject, CPartFormInfo FormInfo )
		{
			this.DataObject = DataObject;
			this.CommandInfo = CommandInfo;
			this.CallingObject = CallingObject;
			this.FormInfo = FormInfo;
		}

		public abstract object Execute( object Sender, params object[] Parameters );
	}
}
