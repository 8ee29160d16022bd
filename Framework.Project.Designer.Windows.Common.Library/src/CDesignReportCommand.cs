/*
 * Opens the report designer for a project-level report resolved by CReportCommandBase and writes
 * each save back to the list. The save handler finds the row by ProjectID and ReportID. It stores
 * the current user's ID, the event's Tag as update time and the report. It ends the edit and
 * accepts the row's changes while the part's ModifiedChangeSuspended flag is set, which finally
 * always clears.
 */
using System;
using System.Windows.Forms;
using Framework.Project.Windows;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Info;

namespace Framework.Project.Designer.Windows.Common.Library
{
	public class CDesignReportCommand : CReportCommandBase
	{
		public override object Execute(object Sender, params object[] Parameters)
		{
			if (Part != null && !CProjectDesignerWindowsCommon.CheckCanDesign(this.DataObject))
			{
				return null;
			}
			base.Execute(Sender, Parameters);
			CReporterBase<CReportInfo>.Design(this.ProjectAdapter, ReportInfo, this.Form, null, null, new CSaveReportEventHandler<CReportInfo>(this.OnSaveReportHandler));
			return null;
		}

		protected void OnSaveReportHandler(object sender, CSaveReportEventArgs<CReportInfo> e)
		{
			// The callback does nothing once the part is missing or disposed.
			if (Part == null || Part.IsDisposed)
			{
				return;
			}
			// A -1 index means the saved report is not in the current view, so nothing is updated.
			int index = CDataSearch.Search(this.DataObject.ActiveView, new String[] {"ProjectID", "ReportID"}, new Object[] {e.ReportInfo.ProjectInfo.ID, e.ReportInfo.ID});
			if (index != -1)
			{
				Part.ModifiedChangeSuspended = true;
				try
				{
					this.DataObject.ActiveView[index][CProjectInfoHelper.RowUpdateUserIDField.Name] = this.ProjectAdapter.UserInfo.ID;
					this.DataObject.ActiveView[index][CProjectInfoHelper.RowUpdateTimeField.Name] = e.Tag;
					this.DataObject.ActiveView[index]["Report"] = e.ReportInfo.Report;
					this.DataObject.ActiveView[index].EndEdit();
					this.DataObject.ActiveView[index].Row.AcceptChanges();
				}
				finally
				{
					Part.ModifiedChangeSuspended = false;
				}
			}
		}
	}
}
