/*
 * Runs standard XtraReports layouts for generic report info, with optional parameter values.
 * Design opens the report designer when the base Design allows it, passing OnSaveReport and
 * DesignPrintPreview. Preview runs from the SynchronizedAfterLoadRecordsProc override, which hands
 * the On methods to the shared preview helper so that they act on the report it loads.
 */
using System.Windows.Forms;
using Framework.Windows;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.XtraReports;
using Framework.XtraReports;
using Framework.Windows.XtraReports;
using static Framework.Windows.XtraReports.CXtraReportsWindowsHelper;
using static Framework.Project.XtraReports.CXtraReportsProjectHelper;

namespace Framework.Project.Windows
{
    public class CXtraReporter : CDevExpressReporterBase
    {
        public virtual ICommandHandler CommandHandler { get; }

        public override Boolean Design()
        {
            Boolean Result = base.Design();
            if (Result)
            {
                // The designer checks DataSource with ControlDataSet, while preview uses
                // ControlDataSource.
                CXtraReportsHelper.ControlDataSet(DataSource);
                Helper.CreateAndShowXtraReportDesigner(ReportInfo, DataSource, DataMember, Values?.ToDictionary(),
                    new CXtraReportInfo(ProjectAdapter, ReportInfo), ReportInfo.ProjectInfo.CultureInfo,
                    ReportInfo.ProjectInfo.GetDefaultCultures(), OnSaveReport, DesignPrintPreview, Owner);
            }
            return Result;
        }

        protected override void SynchronizedAfterLoadRecordsProc()
        {
            CXtraReportsHelper.ControlDataSource(DataSource);
            // Values may be null at preview time, and Design also allows for a null value.
            CXtraReportsWindowsHelper.Preview(ReportInfo.Report, ReportInfo.Caption, DataSource, Values?.ToDictionary(),
                new CXtraReportInfo(ProjectAdapter, ReportInfo), DefaultDirectory, DefaultFileName,
                OnBeforePreview, OnPreview, OnAfterPreview, CommandHandler);
            // AfterPreview is raised once more after the helper returns. The end-of-application
            // check runs next, and the base version is called last.
            OnAfterPreview(this, new CReportEventArgs(this));
            Helper.CheckEndApplicationAfterClose(this);
            base.SynchronizedAfterLoadRecordsProc();
        }

        public override void OnBeforePreview(Object Sender, CReportEventArgs e)
        {
            if (e.Report is XtraReport)
            {
                XtraReport Report = e.Report as XtraReport;
                SetExportModes(Report);
                CheckAndCorrectSqlDataSourceConnectionParameters(Report, ProjectAdapter);
            }
            base.OnBeforePreview(Sender, e);
        }

        public override void OnPreview(Object Sender, CReportEventArgs e)
        {
            base.OnPreview(Sender, e);
            // In async mode, HideMarqueForm runs as soon as the Preview handlers finish.
            if (Async) HideMarqueForm();
            // For Print or PrintDirect, Cancel suppresses the preview window, and the report is
            // printed through the dialog or directly.
            if (ProcessType != 0 && ProcessType != CReporterProcessType.PrintPreview && e.Report is XtraReport)
            {
                e.Cancel = true;
                XtraReport Report = e.Report as XtraReport;
                if (ProcessType == CReporterProcessType.Print)
                    Report.PrintDialog();
                else if (ProcessType == CReporterProcessType.PrintDirect)
                    Report.Print();
            }
        }
    }
}
