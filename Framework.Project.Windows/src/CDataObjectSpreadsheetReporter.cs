/*
 * Shows a spreadsheet designer or a spreadsheet preview for the reporter's data source and data
 * member. Design opens a non-modal designer only when the base Design succeeds, and passes
 * OnSaveReport and PrintPreview as callbacks. PrintPreview raises the before-preview event, runs
 * the base preview, then raises the preview event. If either event is cancelled, OnCancelPreview
 * is raised and false is returned. Otherwise it shows the spreadsheet preview, raises the
 * after-preview event and checks whether the application should end.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Framework;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Windows;
using Framework.Windows.Spreadsheet;

namespace Framework.Project.Windows
{
    /// <inheritdoc cref="CDataObjectDevExpressReporterBase"/>
    [ToolboxItem(true)]
    public class CDataObjectSpreadsheetReporter : CDataObjectDevExpressReporterBase
	{
		/// <summary>
		/// Shows the spreadsheet designer with reporter settings.
		/// Saves settings unless design canceled.
		/// </summary>
		public override bool Design()
		{
            bool Result = base.Design();
			if (Result)
			{
                // Null is passed where CSpreadsheetReporter passes its Values dictionary.
                Helper.CreateAndShowSpreadsheetDesigner(ReportInfo, DataSource, DataMember, null, ProjectAdapter, OnSaveReport, PrintPreview, Owner, CFormDisplayType.NotModal);
			}
			return Result;
        }
        //--
        /// <inheritdoc cref="CDataObjectDevExpressReporterBase.PrintPreview()"/>
        public override bool PrintPreview() 
        {
			CReportEventArgs ReportEventArgsItem = new CReportEventArgs(this, false);
			OnBeforePreview(this, ReportEventArgsItem);
			if (ReportEventArgsItem.Cancel)
			{
				OnCancelPreview(this, EventArgs.Empty);
				return false;
			}
			//--
			bool Result = base.PrintPreview();

			// Fresh arguments make the preview handlers start from an uncancelled state.
			ReportEventArgsItem = new CReportEventArgs(this, false);
			OnPreview(this, ReportEventArgsItem);
			if (ReportEventArgsItem.Cancel)
			{
				OnCancelPreview(this, EventArgs.Empty);
				return false;
			}
			//--
            CSpreadsheetWindowsHelper.Preview(ReportInfo.Report, ReportInfo.Caption, DataSource, DataMember, null, ProjectAdapter, DefaultDirectory, DefaultFileName);
            //--
			OnAfterPreview(this, new CReportEventArgs(this, false));
			//--
			Helper.CheckEndApplicationAfterClose(this);
			// The base result is returned, even though the spreadsheet preview was shown whatever
			// that result was.
			return Result;
		}
	}
}
