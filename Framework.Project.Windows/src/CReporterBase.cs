/*
 * Base for the reporters. It holds the adapter, report info, owner form and default save location,
 * and exposes cancellable preview events plus a save event. The static Create factory picks a
 * concrete reporter class from the report type and the report info type, builds it through the
 * assembly helper, registers it with the window helper and calls Prepare. The static Design and
 * Print helpers then attach handlers, set ProcessType and start the action. The virtual actions
 * only show a not-supported message and return false until a subclass overrides them.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Windows;
using Framework.Project.Info;
using Framework.Project.Windows.Properties;
using Framework.XtraReports;
using Framework.Utils;
using System.Diagnostics.CodeAnalysis;

namespace Framework.Project.Windows
{
    public abstract class CReporterBase<T> where T : CBaseReportInfo
    {
        /// <summary>
        /// Handlers may set Cancel on the arguments. The shown subclasses check it after
        /// BeforePreview and after Preview, and raise CancelPreview when it is set.
        /// </summary>
        public event CReportEventHandler BeforePreview;
        public event CReportEventHandler Preview;
        public event CReportEventHandler AfterPreview;
        public event EventHandler CancelPreview;
        /// <summary>
        /// Raised by OnSaveReport with the report info and the save's Tag value.
        /// </summary>
        public event CSaveReportEventHandler<T> SaveReport;

        public CReporterBase()
        {
            // Reporters are designable unless a subclass turns this off, as the grid reporter
            // does.
            Designable = true;
        }

        public CProjectAdapterBase ProjectAdapter { get; set; }
        public T ReportInfo { get; set; }
        public Form Owner { get; set; }
        public Boolean Designable { get; set; }
        /// <summary>
        /// The static helpers set this before an action starts. Overrides read it to decide between
        /// showing and printing.
        /// </summary>
        public CReporterProcessType ProcessType { get; set; }
        public String DefaultDirectory { get; set; }
        public String DefaultFileName { get; set; }

        /// <summary>
        /// Returns null when ReportType matches none of the five cases. Any TReportInfo other than
        /// CReportInfo selects the data-object variant. For example, a Grid report with
        /// CDataObjectReportInfo gets CDataObjectGridReporter, while one with CReportInfo gets
        /// CGridReporter.
        /// </summary>
        public static CReporterBase<TReportInfo> Create<TReportInfo>(CProjectAdapterBase ProjectAdapter,
            TReportInfo ReportInfo, Form Owner, String DefaultDirectory = null, String DefaultFileName = null) where TReportInfo : CBaseReportInfo
        {
            Type t = null;
            // This compares exact types, so a class derived from CReportInfo also counts as typed.
            Boolean typed = typeof(TReportInfo) != typeof(CReportInfo);
            switch (ReportInfo.ReportType)
            {
                case CReportType.Grid:
                    t = typed ? typeof(CDataObjectGridReporter) : typeof(CGridReporter);
                    break;
                case CReportType.Standard:
                    t = typed ? typeof(CDataObjectXtraReporter) : typeof(CXtraReporter);
                    break;

                case CReportType.Snap:
                    t = typed ? typeof(CDataObjectSnapReporter) : typeof(CSnapReporter);
                    break;
                case CReportType.Dashboard:
                    t = typed ? typeof(CDataObjectDashboardReporter) : typeof(CDashboardReporter);
                    break;
                case CReportType.Spreadsheet:
                    t = typed ? typeof(CDataObjectSpreadsheetReporter) : typeof(CSpreadsheetReporter);
                    break;
            }
            CReporterBase<TReportInfo> Reporter = null;
            if (t != null)
            {
                // CreateObject receives the report's WindowsTypeInfo along with the chosen type.
                // The result is registered with the helper, and the reporters later call
                // CheckEndApplicationAfterClose with themselves after a preview.
                Helper.SetEndApplicationAfterCloseObject(
                    Reporter = CAssemblyHelper.CreateObject(ReportInfo.WindowsTypeInfo, t) as CReporterBase<TReportInfo>);
                // Prepare runs first, so the properties from WindowsTypeInfo are set on a reporter
                // that is already prepared.
                Reporter.Prepare(ProjectAdapter, ReportInfo, Owner, DefaultDirectory, DefaultFileName);
                if (ReportInfo.WindowsTypeInfo.Properties != null)
                    CProjectInfoHelper.SetProperties(Reporter, ReportInfo.WindowsTypeInfo.Properties, ReportInfo, ReportInfo.WindowsMethodNamePrefix, true, 0);
            }
            return Reporter;
        }

        /// <summary>
        /// Each static helper builds a fresh reporter, attaches only the handlers that were passed,
        /// sets ProcessType, and then returns the result of the matching virtual action.
        /// </summary>
        public static Boolean Design<TReportInfo>(CProjectAdapterBase ProjectAdapter,
            TReportInfo ReportInfo, Form Owner, String DefaultDirectory = null, String DefaultFileName = null,
            CSaveReportEventHandler<TReportInfo> SaveReport = null) where TReportInfo : CBaseReportInfo
        {
            CReporterBase<TReportInfo> Reporter = Create(ProjectAdapter, ReportInfo, Owner, DefaultDirectory,
                DefaultFileName);
            if (SaveReport != null) Reporter.SaveReport += SaveReport;
            Reporter.ProcessType = CReporterProcessType.Design;
            return Reporter.Design();
        }

        public static Boolean PrintPreview<TReportInfo>(CProjectAdapterBase ProjectAdapter,
            TReportInfo ReportInfo, Form Owner, String DefaultDirectory = null, String DefaultFileName = null,
            CReportEventHandler BeforePreview = null, CReportEventHandler Preview = null, CReportEventHandler AfterPreview = null, EventHandler CancelPreview = null) where TReportInfo : CBaseReportInfo
        {
            CReporterBase<TReportInfo> Reporter = Create(ProjectAdapter, ReportInfo, Owner, DefaultDirectory,
                DefaultFileName);
            if (BeforePreview != null) Reporter.BeforePreview += BeforePreview;
            if (Preview != null) Reporter.Preview += Preview;
            if (AfterPreview != null) Reporter.AfterPreview += AfterPreview;
            if (CancelPreview != null) Reporter.CancelPreview += CancelPreview;
            Reporter.ProcessType = CReporterProcessType.PrintPreview;
            return Reporter.PrintPreview();
        }

        public static Boolean Print<TReportInfo>(CProjectAdapterBase ProjectAdapter,
            TReportInfo ReportInfo, Form Owner, String DefaultDirectory = null, String DefaultFileName = null,
            CReportEventHandler BeforePreview = null, CReportEventHandler Preview = null, CReportEventHandler AfterPreview = null, EventHandler CancelPreview = null) where TReportInfo : CBaseReportInfo
        {
            CReporterBase<TReportInfo> Reporter = Create(ProjectAdapter, ReportInfo, Owner, DefaultDirectory, DefaultFileName);
            if (BeforePreview != null) Reporter.BeforePreview += BeforePreview;
            if (Preview != null) Reporter.Preview += Preview;
            if (AfterPreview != null) Reporter.AfterPreview += AfterPreview;
            if (CancelPreview != null) Reporter.CancelPreview += CancelPreview;
            Reporter.ProcessType = CReporterProcessType.Print;
            return Reporter.Print();
        }

        public static Boolean PrintDirect<TReportInfo>(CProjectAdapterBase ProjectAdapter,
            TReportInfo ReportInfo, Form Owner, String DefaultDirectory = null, String DefaultFileName = null,
            CReportEventHandler BeforePreview = null, CReportEventHandler Preview = null, CReportEventHandler AfterPreview = null, EventHandler CancelPreview = null) where TReportInfo : CBaseReportInfo
        {
            CReporterBase<TReportInfo> Reporter = Create(ProjectAdapter, ReportInfo, Owner, DefaultDirectory,
                DefaultFileName);
            if (BeforePreview != null) Reporter.BeforePreview += BeforePreview;
            if (Preview != null) Reporter.Preview += Preview;
            if (AfterPreview != null) Reporter.AfterPreview += AfterPreview;
            if (CancelPreview != null) Reporter.CancelPreview += CancelPreview;
            Reporter.ProcessType = CReporterProcessType.PrintDirect;
            return Reporter.PrintDirect();
        }

        /// <summary>
        /// Every reporter reaches the same default CProjectWindowsHelper instance through this
        /// property.
        /// </summary>
        public static CProjectWindowsHelper Helper
        {
            get { return CDefaultInstanceObject<CProjectWindowsHelper>.Default; }
        }

        public static CApplicationContextBase Context
        {
            get { return CApplicationContextBase.Current; }
        }

        /// <summary>
        /// Create calls this right after construction, before any action runs.
        /// </summary>
        public virtual void Prepare(CProjectAdapterBase ProjectAdapter, T ReportInfo, Form Owner,
            String DefaultDirectory = null, String DefaultFileName = null)
        {
            this.ProjectAdapter = ProjectAdapter;
            this.ReportInfo = ReportInfo;
            this.Owner = Owner;
            this.DefaultDirectory = DefaultDirectory;
            this.DefaultFileName = DefaultFileName;
            // CheckChangeTime runs only after all the arguments have been stored.
            ReportInfo.CheckChangeTime();
        }

        public virtual Boolean Design()
        {
            MessageBox.Show(Owner, Resources.strDesignNotSupported, Application.ProductName, MessageBoxButtons.OK,
                MessageBoxIcon.Information);
            return false;
        }

        public virtual Boolean PrintPreview()
        {
            MessageBox.Show(Owner, Resources.strPreviewNotSupported, Application.ProductName, MessageBoxButtons.OK,
                MessageBoxIcon.Information);
            return false;
        }

        public virtual Boolean Print()
        {
            MessageBox.Show(Owner, Resources.strPrintingNotSupported, Application.ProductName, MessageBoxButtons.OK,
                MessageBoxIcon.Information);
            return false;
        }

        public virtual Boolean PrintDirect()
        {
            MessageBox.Show(Owner, Resources.strDirectPrintingNotSupported, Application.ProductName, MessageBoxButtons.OK,
                MessageBoxIcon.Information);
            return false;
        }

        /// <summary>
        /// The base versions only raise the event and do nothing when no handler is attached.
        /// Subclasses override them to work on the report before or after the handlers run.
        /// </summary>
        public virtual void OnBeforePreview(Object Sender, CReportEventArgs e)
        {
            BeforePreview?.Invoke(Sender, e);
        }

        public virtual void OnPreview(Object Sender, CReportEventArgs e)
        {
            Preview?.Invoke(Sender, e);
        }

        public virtual void OnAfterPreview(Object Sender, CReportEventArgs e)
        {
            AfterPreview?.Invoke(Sender, e);
        }

        public virtual void OnCancelPreview(Object Sender, EventArgs e)
        {
            CancelPreview?.Invoke(Sender, e);
        }

        public virtual void OnSaveReport(Object sender, CSaveDataEventArgs e)
        {
            // Handlers get a new argument object that holds only the report info and e.Tag; the
            // saved data in e is not passed on.
            SaveReport?.Invoke(sender, new CSaveReportEventArgs<T>(ReportInfo, e.Tag));
        }
    }
}
