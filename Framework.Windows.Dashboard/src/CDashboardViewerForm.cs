using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.DashboardCommon;
using DevExpress.DashboardWin;
using DevExpress.XtraBars;
using Framework.Exception.Windows;
using Framework.Utils;
using Framework.Windows.DevExpressHelper;

namespace Framework.Windows.Dashboard
{
    public class CDashboardViewerForm : CBaseXtraForm
    {
        public string ReportName;
        public object State;
        public object DataSource;
        public Dictionary<string, object> Parameters;
        private IContainer components;
        public DashboardViewer dvReport;
        public DevExpress.XtraBars.BarManager BarManager;
        public Bar barMain;
        public BarDockControl barDockControlTop;
        public BarDockControl barDockControlBottom;
        public BarDockControl barDockControlLeft;
        public BarDockControl barDockControlRight;
        public BarButtonItem bbiPrintPreview;
        public BarButtonItem bbiClose;
        public BarCheckItem bciFitPage;

        /// <summary>
        /// Shows the wait cursor during construction and restores the previous cursor even if
        /// loading throws.
        /// </summary>
        public static CDashboardViewerForm Create(string ReportName, object State, byte[] Report, object DataSource, Dictionary<string, object> Parameters, object Tag)
        {
            CWindowsHelper.SetWaitCursor();
            try
            {
                return new CDashboardViewerForm(ReportName, State, Report, DataSource, Parameters, Tag);
            }
            finally
            {
                CWindowsHelper.SetPreviousCursor();
            }
        }
        #region Initialization
        public CDashboardViewerForm()
        {
            InitializeComponent();
        }

        public CDashboardViewerForm(string ReportName, object State, byte[] Report, object DataSource, Dictionary<string, object> Parameters, object Tag) : this()
        {
            this.ReportName = ReportName;
            this.State = State;
            this.DataSource = DataSource;
            this.Parameters = Parameters;
            base.Tag = Tag;
            Text = $"Dashboard - [{ReportName}]";

            // Load the report to the dashboard viewer.
            dvReport.Dashboard = new DevExpress.DashboardCommon.Dashboard();
            try { CDashboardWindowsHelper.PrepareDashboard(dvReport.Dashboard, Report, DataSource, Parameters); }
            catch (System.Exception ex) { CExceptionWindowsHelper.Show(ex); }
        }
        #endregion
        #region Event Handlers
        // Invokes the Preview Action.
        protected void bbiPrintPreview_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The preview opens in the ribbon style set by PrintPreviewType.
            dvReport.ShowPrintPreview();
        }
        // Invokes the Close Action.
        protected void bbiClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }
        #endregion
        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dvReport = new DevExpress.DashboardWin.DashboardViewer(this.components);
            this.BarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barMain = new DevExpress.XtraBars.Bar();
            this.bbiPrintPreview = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClose = new DevExpress.XtraBars.BarButtonItem();
            this.bciFitPage = new DevExpress.XtraBars.BarCheckItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.dvReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // dvReport
            // 
            this.dvReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dvReport.Location = new System.Drawing.Point(0, 47);
            this.dvReport.Name = "dvReport";
            this.dvReport.Size = new System.Drawing.Size(884, 614);
            this.dvReport.TabIndex = 0;
            this.dvReport.PrintPreviewType = DevExpress.DashboardWin.DashboardPrintPreviewType.RibbonPreview;
            // 
            // BarManager
            // 
            this.BarManager.AllowCustomization = false;
            this.BarManager.AllowQuickCustomization = false;
            this.BarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMain});
            this.BarManager.DockControls.Add(this.barDockControlTop);
            this.BarManager.DockControls.Add(this.barDockControlBottom);
            this.BarManager.DockControls.Add(this.barDockControlLeft);
            this.BarManager.DockControls.Add(this.barDockControlRight);
            this.BarManager.Form = this;
            this.BarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiPrintPreview,
            this.bbiClose,
            this.bciFitPage});
            this.BarManager.MaxItemId = 5;
            // 
            // barMain
            // 
            this.barMain.BarName = "Main";
            this.barMain.DockCol = 0;
            this.barMain.DockRow = 0;
            this.barMain.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bciFitPage),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiPrintPreview),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiClose)});
            this.barMain.OptionsBar.UseWholeRow = true;
            this.barMain.Text = "Tools";
            // 
            // bbiPrintPreview
            // 
            this.bbiPrintPreview.Caption = "Print Preview";
            this.bbiPrintPreview.ImageOptions.Image = Framework.Windows.Dashboard.Properties.Resources.Preview_32x32;
            this.bbiPrintPreview.Id = 0;
            this.bbiPrintPreview.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Shortcut.CtrlP);
            this.bbiPrintPreview.Name = "bbiPrintPreview";
            this.bbiPrintPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPrintPreview_ItemClick);
            // 
            // bbiClose
            // 
            this.bbiClose.Caption = "Close";
            this.bbiClose.ImageOptions.Image = Framework.Windows.Dashboard.Properties.Resources.Close_32x32;
            this.bbiClose.Id = 2;
            this.bbiClose.Name = "bbiClose";
            this.bbiClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClose_ItemClick);
            this.bbiClose.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Escape);
            // 
            // bciFitPage
            // 
            this.bciFitPage.Caption = "Fit Page";
            this.bciFitPage.Checked = true;
            this.bciFitPage.ImageOptions.Image = Framework.Windows.Dashboard.Properties.Resources.FitToPageWidth_32x32;
            this.bciFitPage.Id = 4;
            this.bciFitPage.Name = "bciFitPage";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(884, 47);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 661);
            this.barDockControlBottom.Size = new System.Drawing.Size(884, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 47);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 614);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(884, 47);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 614);
            // 
            // CDashboardViewerForm
            // 
            this.ClientSize = new System.Drawing.Size(884, 661);
            this.Controls.Add(this.dvReport);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CDashboardViewerForm";
            ((System.ComponentModel.ISupportInitialize)(this.dvReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarManager)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
