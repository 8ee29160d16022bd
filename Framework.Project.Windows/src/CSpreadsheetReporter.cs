using System.ComponentModel;
using DevExpress.XtraReports.UI;
using Framework.Project.Info;
using Framework.XtraReports;
using Framework.Windows;
using Framework.Windows.Spreadsheet;

namespace Framework.Project.Windows
{
	//--

	/// <summary>
	/// Creates and designs SpreadsheetReport.
	/// </summary>
	[ToolboxItem(true)]
	public class CSpreadsheetReporter : CDevExpressReporterBase
	{
		/// <summary>
		/// Shows <see cref="SpreadsheetDesigner"/> with reporter settings.
		/// Saves settings unless design canceled.
		/// </summary>
		public override bool Design()
		{
			// The designer opens only when base design succeeds and is shown non-modally.
			bool Result = base.Design();
			if (Result)
			{
				Helper.CreateAndShowSpreadsheetDesigner(ReportInfo, 
					DataSource, DataMember, Values?.ToDictionary(), ProjectAdapter, OnSaveReport, PrintPreview, Owner, CFormDisplayType.NotModal);
			}
			return Result;
		}
		/// <summary>Shows Preview form created by custom thread for this object.
		/// Executed automatically, must be hooked only for additional controlling.</summary>
		protected override void SynchronizedAfterLoadRecordsProc()
		{
			// Runs after records load; the preview is shown before the base procedure is called.
			CSpreadsheetWindowsHelper.Preview(ReportInfo.Report, ReportInfo.Caption, DataSource, DataMember, Values?.ToDictionary(), ProjectAdapter, DefaultDirectory, DefaultFileName);
			OnAfterPreview(this, new CReportEventArgs(this, false));
			Helper.CheckEndApplicationAfterClose(this);

			base.SynchronizedAfterLoadRecordsProc();
		}
	}
	//--
}
