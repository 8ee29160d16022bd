/*
 * Runs standard XtraReports layouts over a data object. Design opens the report designer when the
 * base Design allows it, wiring OnSaveReport and DesignPrintPreview into it. PrintPreview raises
 * BeforePreview and Preview, then hands the report to the shared preview helper together with the
 * same On methods. Through those methods, OnPreview uses ProcessType to send the report to the
 * print dialog or the printer instead of showing it.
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
    public class CDataObjectXtraReporter : CDataObjectDevExpressReporterBase
    {
        /// <summary>
        /// This property has no setter, so it stays null unless a subclass overrides it. Its value
        /// is passed straight to the preview helper.
        /// </summary>
        public virtual ICommandHandler CommandHandler { get; }

        public override Boolean Design()
        {
            // Nothing opens unless the base Design returns true.
            Boolean Result = base.Design();
            if (Result)
            {
                CXtraReportsHelper.ControlDataSource(DataSource);
                Helper.CreateAndShowXtraReportDesigner(ReportInfo, DataSource, DataMember, null,
                    new CXtraReportInfo(ProjectAdapter, ReportInfo), ReportInfo.ObjectInfo.ProjectInfo.CultureInfo,
                    ReportInfo.ObjectInfo.ProjectInfo.GetDefaultCultures(), OnSaveReport, DesignPrintPreview, Owner);
            }
            return Result;
        }

        public override Boolean PrintPreview()
        {
            CReportEventArgs e = new CReportEventArgs(this);
            OnBeforePreview(this, e);
            if (e.Cancel)
            {
                OnCancelPreview(this, EventArgs.Empty);
                return false;
            }
            // The base PrintPreview runs between the two cancellable events, and its return value
            // is not used.
            base.PrintPreview();
            e = new CReportEventArgs(this);
            OnPreview(this, e);
            if (e.Cancel)
            {
                OnCancelPreview(this, EventArgs.Empty);
                return false;
            }
            CXtraReportsHelper.ControlDataSource(DataSource);
            // OnBeforePreview, OnPreview and OnAfterPreview are passed as callbacks. This lets
            // their XtraReport checks act on the report the helper loads.
            Boolean Result = CXtraReportsWindowsHelper.Preview(ReportInfo.Report, ReportInfo.Caption, DataSource, null,
                new CXtraReportInfo(ProjectAdapter, ReportInfo), DefaultDirectory, DefaultFileName,
                OnBeforePreview, OnPreview, OnAfterPreview, CommandHandler);
            // AfterPreview is raised again here, once the helper has returned.
            OnAfterPreview(this, new CReportEventArgs(this));
            Helper.CheckEndApplicationAfterClose(this);
            return Result;
        }

        protected Boolean DesignPrintPreview()
        {
            // Switches to PrintPreview so that a preview started from the designer shows the
            // report rather than printing it.
            ProcessType = CReporterProcessType.PrintPreview;
            return PrintPreview();
        }

        public override void OnBeforePreview(Object Sender, CReportEventArgs e)
        {
            // Only a real XtraReport gets its export modes set and its SQL connection parameters
            // checked, and this happens before any handler runs.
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
            // With the zero default or PrintPreview, nothing changes. For Print or PrintDirect,
            // Cancel stops the preview window, and the report goes to the print dialog or straight
            // to the printer.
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
