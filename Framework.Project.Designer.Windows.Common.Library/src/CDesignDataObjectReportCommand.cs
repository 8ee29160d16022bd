/*
 * Opens the report designer for the report resolved by the base command. When the designer saves,
 * the matching list row gets the current user's ID, the event's Tag as update time and the saved
 * report. The row is found by its four key columns. The write runs with the part's
 * ModifiedChangeSuspended flag set, and the row's changes are accepted so it is left unchanged.
 */
using System;
using System.Windows.Forms;
using Framework.Project.Windows;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Info;

namespace Framework.Project.Designer.Windows.Common.Library
{
	public class CDesignDataObjectReportCommand : CDataObjectReportCommandBase
	{
		public override object Execute(object Sender, params object[] Parameters)
		{
			// Without a part the design check is skipped.
			if (Part != null && !CProjectDesignerWindowsCommon.CheckCanDesign(DataObject))
			{
				return null;
			}
			base.Execute(Sender, Parameters);
			CDataObjectReporterBase.Design(this.ProjectAdapter, ReportInfo, DataObject, Form, null, null, new CSaveReportEventHandler<CDataObjectReportInfo>(this.OnSaveReportHandler));
			return null;
		}

		protected void OnSaveReportHandler(object sender, CSaveReportEventArgs<CDataObjectReportInfo> e)
		{
			// The save callback can fire after the part is gone or disposed; nothing is written
			// then.
			if (Part == null || Part.IsDisposed)
			{
				return;
			}
			// Index -1 means the saved report is not in the current view, and the row update is
			// skipped.
			int index = CDataSearch.Search(DataObject.ActiveView, new String[] {"ProjectID", "ObjectType", "ObjectID", "ReportID"}, new Object[] {e.ReportInfo.ObjectInfo.ProjectInfo.ID, (Byte) e.ReportInfo.ObjectType, e.ReportInfo.ObjectInfo.ID, e.ReportInfo.ID});
			if (index != -1)
			{
				Part.ModifiedChangeSuspended = true;
				try
				{
					DataObject.ActiveView[index][CProjectInfoHelper.RowUpdateUserIDField.Name] = this.ProjectAdapter.UserInfo.ID;
					DataObject.ActiveView[index][CProjectInfoHelper.RowUpdateTimeField.Name] = e.Tag;
					DataObject.ActiveView[index]["Report"] = e.ReportInfo.Report;
					DataObject.ActiveView[index].EndEdit();
					DataObject.ActiveView[index].Row.AcceptChanges();
				}
				finally
				{
					// Cleared in finally, so a failed write does not leave the flag set.
					Part.ModifiedChangeSuspended = false;
				}
			}
		}
	}
}
