/*
 * Hosts a report in a window with a menu, a toolbar and a status bar whose marquee progress item
 * shows while data loads. The static Create and CreateAndShow overloads build the form through
 * Prepare. The parameter overloads first build a CClientReport, use it as the data source and
 * start an asynchronous load. Loading and refreshing run on a worker through
 * CUtils.RunMethodAsync, bracketed by BeforeProc and AfterProc. ProgressViewer.Showing is the
 * shared busy state that makes the click and shortcut handlers ignore input until AfterProc hides
 * the progress on the UI thread. Export writes the data source to an XML file the user picks.
 */
namespace Framework.Project.Windows
{
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors.Repository;
    using Framework.Exception.Windows;
    using Framework.Project.Client;
    using Framework.Project.Common;
    using Framework.Project.Info;
    using Framework.Project.Windows.Properties;
    using Framework.Utils;
    using Framework.Windows;
    using Framework.Windows.LayoutHandler;
    using Framework.Windows.LayoutHandler.DevExpress;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Threading;
    using System.Windows.Forms;
    public partial class CReportFormBase : CBaseForm
    {
        /// <summary>
        /// Only stored by Prepare and never read in this class, so its use is left to derived forms
        /// and callers.
        /// </summary>
        public object Reporter;
        public CBaseReportInfo ReportInfo;
        /// <summary>
        /// Set by Prepare. Load and refresh need a CClientReport here, while export also accepts a
        /// DataSet or DataTable.
        /// </summary>
        public object DataSource;
        /// <summary>
        /// Made in the constructor around beiProgress and pbProgress, and its Showing flag is the
        /// busy state that every button and shortcut checks.
        /// </summary>
        public CFormProgressViewer ProgressViewer;
        public Bar barToolbar;
        public Bar barStatus;
        public BarDockControl barDockControlTop;
        public BarDockControl barDockControlBottom;
        public BarDockControl barDockControlLeft;
        public BarDockControl barDockControlRight;
        public BarManager BarManager;
        public BarButtonItem bbiRefresh;
        public BarButtonItem bbiClose;
        public Bar barMainMenu;
        public BarSubItem bsiFile;
        public BarSubItem bsiEdit;
        public BarButtonItem bbiExport;
        public BarSubItem bsiAppearance;
        public BarSubItem bsiToolbars;
        public BarToolbarsListItem btliToolbars;
        public BarEditItem beiProgress;
        public RepositoryItemMarqueeProgressBar pbProgress;
        /// <summary>
        /// Bound to BarManager and to this form in InitializeComponent.
        /// </summary>
        public CBarManagerLayoutHandler BarManagerLayoutHandler;
        public IContainer components;
        /// <summary>
        /// Creates the progress viewer after InitializeComponent, since it needs beiProgress and
        /// pbProgress to exist; the status item starts hidden and shows the processing caption once
        /// made visible.
        /// </summary>
        public CReportFormBase()
        {
            this.InitializeComponent();
            this.ProgressViewer = CFormProgressViewer.CreateDefault(this.beiProgress, this.pbProgress);
            this.beiProgress.EditValue = Resources.strProcessing;
        }

        /// <summary>
        /// Builds a report form of type T and prepares it with the given data source, showing a
        /// wait cursor that is restored even if Prepare throws. No data is loaded here.
        /// </summary>
        public static T Create<T>(CProjectAdapterBase ProjectAdapter, object Reporter, CBaseReportInfo ReportInfo, object DataSource) where T: CReportFormBase, new()
        {
            CWindowsHelper.SetWaitCursor();
            try
            {
                T local = Activator.CreateInstance<T>();
                local.Prepare(ProjectAdapter, Reporter, ReportInfo, DataSource);
                return local;
            }
            finally
            {
                CWindowsHelper.SetPreviousCursor();
            }
        }

        /// <summary>
        /// Builds the client report from the parameters and then the form. Loading starts only when
        /// a form was actually created, and it runs in the background, so the caller gets the form
        /// before the records arrive.
        /// </summary>
        public static T Create<T>(CProjectAdapterBase ProjectAdapter, object Reporter, CReportInfo ReportInfo, CParameterItemValueList Parameters) where T: CReportFormBase, new()
        {
            CClientReport clientReport = null;
            CWindowsHelper.SetWaitCursor();
            try
            {
                // If this throws, the cursor is still restored and the exception goes to the
                // caller with no form created.
                clientReport = CClientReport.Create(ProjectAdapter, ReportInfo, Parameters, new CShowMessageEventHandler(Helper.ShowMessageHandler), new CExceptionEventHandler(Helper.ExceptionHandler));
            }
            finally
            {
                CWindowsHelper.SetPreviousCursor();
            }
            // local stays default until Create returns, so a throw inside Create skips the load in
            // the finally block.
            T local = default(T);
            try
            {
                // clientReport is passed as the plain data source, which is why LoadRecordsProc
                // and RefreshProc can cast DataSource to CClientReport.
                return (local = Create<T>(ProjectAdapter, Reporter, ReportInfo, clientReport));
            }
            finally
            {
                if (local != null)
                {
                    // Runs from finally after the return value is set, so loading begins just
                    // before the form goes back to the caller.
                    local.LoadRecordsAsync();
                }
            }
        }

        /// <summary>
        /// Shows the form right after creation; with a plain data source nothing loads
        /// asynchronously.
        /// </summary>
        public static T CreateAndShow<T>(CProjectAdapterBase ProjectAdapter, object Reporter, CBaseReportInfo ReportInfo, object DataSource, Form Owner, CFormDisplayType DisplayType) where T: CReportFormBase, new()
        {
            T local = Create<T>(ProjectAdapter, Reporter, ReportInfo, DataSource);
            Helper.ShowForm(local, Owner, DisplayType, true, true);
            return local;
        }

        /// <summary>
        /// Goes through the parameter Create overload, so the form can be shown while its records
        /// are still loading in the background.
        /// </summary>
        public static T CreateAndShow<T>(CProjectAdapterBase ProjectAdapter, object Reporter, CReportInfo ReportInfo, CParameterItemValueList Parameters, Form Owner, CFormDisplayType DisplayType) where T: CReportFormBase, new()
        {
            T local = Create<T>(ProjectAdapter, Reporter, ReportInfo, Parameters);
            Helper.ShowForm(local, Owner, DisplayType, true, true);
            return local;
        }

        /// <summary>
        /// Keeps the adapter, reporter, report info and data source the form works on; derived forms
        /// build their views from them after calling the base.
        /// </summary>
        public virtual void Prepare(CProjectAdapterBase ProjectAdapter, object Reporter, CBaseReportInfo ReportInfo, object DataSource)
        {
            this.ProjectAdapter = ProjectAdapter;
            this.Reporter = Reporter;
            this.ReportInfo = ReportInfo;
            this.DataSource = DataSource;
        }

        /// <summary>
        /// Loading and refreshing share BeforeProc and AfterProc, so the progress indicator covers
        /// both.
        /// </summary>
        public void LoadRecordsAsync()
        {
            CUtils.RunMethodAsync(new ThreadStart(this.LoadRecordsProc), new System.Action(this.BeforeProc), new System.Action(this.AfterProc));
        }

        /// <summary>
        /// Reached from the Refresh button or F5, it re-reads the CClientReport through RefreshProc
        /// with the same progress bracketing as the first load.
        /// </summary>
        public void RefreshAsync()
        {
            CUtils.RunMethodAsync(new ThreadStart(this.RefreshProc), new System.Action(this.BeforeProc), new System.Action(this.AfterProc));
        }

        /// <summary>
        /// Runs off the UI thread. DataSource must be a CClientReport here. An exception is
        /// marshalled to the UI thread to be shown and does not reach the caller.
        /// </summary>
        private void LoadRecordsProc()
        {
            try
            {
                (this.DataSource as CClientReport).LoadRecords();
            }
            catch (Exception exception)
            {
                CUtils.SynchronizeMethod(new CShowExceptionDelegate(CExceptionWindowsHelper.Show), new object[] { exception });
            }
        }

        /// <summary>
        /// Mirror of LoadRecordsProc for Refresh: it runs off the UI thread and sends any exception
        /// to the UI thread to be shown.
        /// </summary>
        private void RefreshProc()
        {
            try
            {
                (this.DataSource as CClientReport).Refresh();
            }
            catch (Exception exception)
            {
                CUtils.SynchronizeMethod(new CShowExceptionDelegate(CExceptionWindowsHelper.Show), new object[] { exception });
            }
        }

        /// <summary>
        /// Shows the progress bar. While it shows, CanClickButton blocks the toolbar and shortcuts.
        /// </summary>
        public virtual void BeforeProc()
        {
            this.ProgressViewer.ShowProgress();
        }

        /// <summary>
        /// May be called off the UI thread, so hiding the progress is dispatched through
        /// SynchronizeMethod.
        /// </summary>
        public virtual void AfterProc()
        {
            CUtils.SynchronizeMethod(new System.Action(this.SynchronizedAfterProc), new object[0]);
        }

        /// <summary>
        /// Runs on the UI thread by way of AfterProc. Hiding the progress is what lets
        /// CanClickButton pass again, so an override that skips the base leaves the buttons
        /// blocked.
        /// </summary>
        public virtual void SynchronizedAfterProc()
        {
            this.ProgressViewer.HideProgress();
        }

        /// <summary>
        /// Buttons and shortcuts stay disabled while a load or refresh is running, which keeps a
        /// second refresh or an export from overlapping the first.
        /// </summary>
        public virtual bool CanClickButton()
        {
            return !this.ProgressViewer.Showing;
        }

        /// <summary>
        /// Empty hook wired to FormClosed in InitializeComponent, so derived forms can override it
        /// to react to closing.
        /// </summary>
        protected virtual void FormClosedHandler(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Every bar item click is ignored while progress is showing.
        /// </summary>
        private void BarManager_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.CanClickButton())
            {
                if (e.Item == this.bbiExport)
                {
                    // The save dialog opens only if export is permitted. An empty file name is
                    // passed as the default.
                    if (CUtils.CheckCanExport(null))
                    {
                        string fileName = "";
                        // The dialog is filtered to XML files. fileName is passed by ref and holds
                        // the chosen path when the dialog returns true; otherwise nothing is
                        // written.
                        if (CWindowsHelper.ShowSaveFileDialog("Xml Files|*.xml", ref fileName, this))
                        {
                            try
                            {
                                // CClientReport is checked first. Any other data source type
                                // writes nothing and reports no error.
                                if (this.DataSource is CClientReport)
                                {
                                    (this.DataSource as CClientReport).Data.WriteXml(fileName);
                                }
                                else if (this.DataSource is DataSet)
                                {
                                    (this.DataSource as DataSet).WriteXml(fileName);
                                }
                                else if (this.DataSource is DataTable)
                                {
                                    (this.DataSource as DataTable).WriteXml(fileName);
                                }
                            }
                            catch (Exception exception)
                            {
                                CExceptionWindowsHelper.Show(exception);
                            }
                        }
                    }
                }
                else if (e.Item == this.bbiRefresh)
                {
                    // Starts in the background and returns at once, and the progress guard blocks
                    // further clicks until the refresh ends.
                    this.RefreshAsync();
                }
                else if (e.Item == this.bbiClose)
                {
                    // Also reached through Escape, the shortcut set on bbiClose.
                    base.Close();
                }
            }
        }

        /// <summary>
        /// Cancels keyboard shortcuts such as F5 and Escape while progress is showing, to match the
        /// click guard.
        /// </summary>
        private void BarManager_ShortcutItemClick(object sender, ShortcutItemClickEventArgs e)
        {
            if (!this.CanClickButton())
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// components is disposed only on an explicit Dispose, before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Called once from the constructor. It builds the main menu (File with Export and Close,
        /// Edit with Refresh, Appearance with a toolbar list), the Standard toolbar and the status
        /// bar. It gives Refresh F5 and Close Escape, and hooks the click, shortcut and closed
        /// handlers. beiProgress starts hidden with its marquee stopped until progress is shown.
        /// MaxItemId 14 stays above the highest item Id, 13.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Framework.Project.Windows.CReportFormBase));
            this.BarManager = new DevExpress.XtraBars.BarManager();
            this.barMainMenu = new DevExpress.XtraBars.Bar();
            this.bsiFile = new DevExpress.XtraBars.BarSubItem();
            this.bbiExport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClose = new DevExpress.XtraBars.BarButtonItem();
            this.bsiEdit = new DevExpress.XtraBars.BarSubItem();
            this.bbiRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.bsiAppearance = new DevExpress.XtraBars.BarSubItem();
            this.bsiToolbars = new DevExpress.XtraBars.BarSubItem();
            this.btliToolbars = new DevExpress.XtraBars.BarToolbarsListItem();
            this.barToolbar = new DevExpress.XtraBars.Bar();
            this.barStatus = new DevExpress.XtraBars.Bar();
            this.beiProgress = new DevExpress.XtraBars.BarEditItem();
            this.pbProgress = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.BarManagerLayoutHandler = new CBarManagerLayoutHandler();
            ((System.ComponentModel.ISupportInitialize)(this.BarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgress)).BeginInit();
            this.SuspendLayout();
            this.BarManager.AllowCustomization = false;
            this.BarManager.AllowQuickCustomization = false;
            this.BarManager.HideBarsWhenMerging = false;
            this.BarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { this.barMainMenu, this.barToolbar, this.barStatus });
            this.BarManager.DockControls.Add(this.barDockControlTop);
            this.BarManager.DockControls.Add(this.barDockControlBottom);
            this.BarManager.DockControls.Add(this.barDockControlLeft);
            this.BarManager.DockControls.Add(this.barDockControlRight);
            this.BarManager.Form = this;
            this.BarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.bsiFile, this.bsiEdit, this.bsiAppearance, this.bsiToolbars, this.btliToolbars, this.bbiExport, this.bbiClose, this.bbiRefresh, this.beiProgress });
            this.BarManager.MainMenu = this.barMainMenu;
            this.BarManager.MaxItemId = 14;
            this.BarManager.MdiMenuMergeStyle = DevExpress.XtraBars.BarMdiMenuMergeStyle.Never;
            this.BarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.pbProgress });
            this.BarManager.StatusBar = this.barStatus;
            this.BarManager.ShortcutItemClick += new ShortcutItemClickEventHandler(this.BarManager_ShortcutItemClick);
            this.BarManager.ItemClick += new ItemClickEventHandler(this.BarManager_ItemClick);
            this.barMainMenu.BarName = "MainMenu";
            this.barMainMenu.DockCol = 0;
            this.barMainMenu.DockRow = 0;
            this.barMainMenu.DockStyle = BarDockStyle.Top;
            this.barMainMenu.LinksPersistInfo.AddRange(new LinkPersistInfo[] { 
                new LinkPersistInfo(this.bsiFile), new LinkPersistInfo(this.bsiEdit), new LinkPersistInfo(this.bsiAppearance)
             });
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.barMainMenu, "barMainMenu");
            resources.ApplyResources(this.bsiFile, "bsiFile");
            this.bsiFile.Id = 5;
            this.bsiFile.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(this.bbiExport), new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.bbiClose, "", true, true, true, 0, null, BarItemPaintStyle.CaptionGlyph) });
            this.bsiFile.Name = "bsiFile";
            resources.ApplyResources(this.bbiExport, "bbiExport");
            this.bbiExport.ImageOptions.Image = Framework.Project.Windows.Properties.Resources.DataExport;
            this.bbiExport.Id = 8;
            this.bbiExport.Name = "bbiExport";
            resources.ApplyResources(this.bbiClose, "bbiClose");
            this.bbiClose.ImageOptions.Image = Framework.Project.Windows.Properties.Resources.MenuBar_Exit;
            this.bbiClose.Id = 1;
            this.bbiClose.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.Escape);
            this.bbiClose.Name = "bbiClose";
            this.bbiClose.PaintStyle = BarItemPaintStyle.CaptionInMenu;
            resources.ApplyResources(this.bsiEdit, "bsiEdit");
            this.bsiEdit.Id = 7;
            this.bsiEdit.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.bbiRefresh, BarItemPaintStyle.CaptionGlyph) });
            this.bsiEdit.Name = "bsiEdit";
            resources.ApplyResources(this.bbiRefresh, "bbiRefresh");
            this.bbiRefresh.ImageOptions.Image = Framework.Project.Windows.Properties.Resources.MenuBar_Refresh;
            this.bbiRefresh.Id = 0;
            this.bbiRefresh.ItemShortcut = new DevExpress.XtraBars.BarShortcut(Keys.F5);
            this.bbiRefresh.Name = "bbiRefresh";
            this.bbiRefresh.PaintStyle = BarItemPaintStyle.CaptionInMenu;
            resources.ApplyResources(this.bsiAppearance, "bsiAppearance");
            this.bsiAppearance.Id = 10;
            this.bsiAppearance.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(this.bsiToolbars) });
            this.bsiAppearance.Name = "bsiAppearance";
            resources.ApplyResources(this.bsiToolbars, "bsiToolbars");
            this.bsiToolbars.ImageOptions.Image = Framework.Project.Windows.Properties.Resources.Toolbar;
            this.bsiToolbars.Id = 11;
            this.bsiToolbars.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(this.btliToolbars) });
            this.bsiToolbars.Name = "bsiToolbars";
            resources.ApplyResources(this.btliToolbars, "btliToolbars");
            this.btliToolbars.Id = 12;
            this.btliToolbars.Name = "btliToolbars";
            this.barToolbar.BarName = "Standard";
            this.barToolbar.DockCol = 0;
            this.barToolbar.DockRow = 1;
            this.barToolbar.DockStyle = BarDockStyle.Top;
            this.barToolbar.LinksPersistInfo.AddRange(new LinkPersistInfo[] { 
                new LinkPersistInfo(this.bbiExport), new LinkPersistInfo(this.bbiRefresh, true), new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.bbiClose, "", true, true, true, 0, null, BarItemPaintStyle.CaptionGlyph)
             });
            resources.ApplyResources(this.barToolbar, "barToolbar");
            this.barStatus.BarName = "Status";
            this.barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.barStatus.DockCol = 0;
            this.barStatus.DockRow = 0;
            this.barStatus.DockStyle = BarDockStyle.Bottom;
            this.barStatus.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(this.beiProgress) });
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.DrawSizeGrip = true;
            this.barStatus.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.barStatus, "barStatus");
            this.beiProgress.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.beiProgress.Edit = this.pbProgress;
            this.beiProgress.Id = 13;
            this.beiProgress.Name = "beiProgress";
            this.beiProgress.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.beiProgress.Width = 100;
            this.pbProgress.Name = "pbProgress";
            this.pbProgress.ShowTitle = true;
            this.pbProgress.Stopped = true;
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.BarManagerLayoutHandler.BarManager = this.BarManager;
            this.BarManagerLayoutHandler.Form = this;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            base.Name = "CReportFormBase";
            base.FormClosed += new FormClosedEventHandler(this.FormClosedHandler);
            ((System.ComponentModel.ISupportInitialize)(this.BarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbProgress)).EndInit();
            base.ResumeLayout(false);
        }
    }
}
