using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.DashboardCommon;
using DevExpress.DashboardWin;
using DevExpress.DashboardWin.Bars;
using DevExpress.DashboardWin.Native;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Framework.Exception.Windows;
using Framework.Compression;
using Framework.Utils;
using Framework.Windows.DevExpressHelper;

namespace Framework.Windows.Dashboard
{
    public class CDashboardDesignerForm : CBaseXtraForm
    {
        public string ReportName;
        public object State;
        public object DataSource;
        public Dictionary<string, object> Parameters;
        public CSaveDataEventHandler SaveReport;
        public Func<bool> PreviewReport;
        public BarButtonItem bbiSave;
        private IContainer components;
        public DashboardDesigner ddReport;
        public System.Windows.Forms.Timer tmrModifiedCheck;

        /// <summary>
        /// Shows the wait cursor while the designer is built and loaded, and restores the previous
        /// cursor even if the constructor throws.
        /// </summary>
        public static CDashboardDesignerForm Create(string ReportName, object State, byte[] Report, object DataSource, Dictionary<string, object> Parameters, object Tag, CSaveDataEventHandler SaveReport, Func<bool> PreviewReport)
        {
            CWindowsHelper.SetWaitCursor();
            try
            {
                return new CDashboardDesignerForm(ReportName, State, Report, DataSource, Parameters, Tag, SaveReport, PreviewReport);
            }
            finally
            {
                CWindowsHelper.SetPreviousCursor();
            }
        }
        #region Initialization
        /// <summary>
        /// Builds the ribbon and adds the custom Save, Preview and Close actions. It runs before
        /// any report is loaded.
        /// </summary>
        public CDashboardDesignerForm()
        {
            InitializeComponent();

            // Create the dashboard designer ribbon UI.
            ddReport.CreateRibbon();

            // Customize the Ribbon UI.

            // Gets the Ribbon UI.
            RibbonControl ribbon = CWindowsHelper.FindControl<RibbonControl>(this);

            // Hides the built-in Save button.
            foreach (var item in ribbon.Manager.Items)
                if (item is FileSaveBarItem) ((FileSaveBarItem)item).Visibility = BarItemVisibility.Never;

            // Actions.

            // Creates the Save Changes action.
            bbiSave = new BarButtonItem();
            bbiSave.Caption = "Save";
            bbiSave.ImageOptions.Image = Framework.Windows.Dashboard.Properties.Resources.Save_16x16;
            // Postfix increment gives each new item the manager's next free Id and moves the
            // counter past it, so Ids stay unique.
            bbiSave.Id = ribbon.Manager.MaxItemId++;
            bbiSave.ItemShortcut = new BarShortcut((Keys.S | Keys.Control));
            bbiSave.ImageOptions.LargeImage = Framework.Windows.Dashboard.Properties.Resources.Save_32x32;
            bbiSave.Name = "bbiSave";
            bbiSave.ItemClick += bbiSave_ItemClick;

            // Creates the CreatePreview action.
            BarButtonItem bbiPrintPreview = new BarButtonItem();
            bbiPrintPreview.Caption = "Preview";
            bbiPrintPreview.ImageOptions.Image = Framework.Windows.Dashboard.Properties.Resources.Preview_16x16;
            bbiPrintPreview.Id = ribbon.Manager.MaxItemId++;
            bbiPrintPreview.ItemShortcut = new BarShortcut((Keys.P | Keys.Control));
            bbiPrintPreview.ImageOptions.LargeImage = Framework.Windows.Dashboard.Properties.Resources.Preview_32x32;
            bbiPrintPreview.Name = "bbiPrintPreview";
            bbiPrintPreview.ItemClick += bbiPrintPreview_ItemClick;

            // Creates the CloseDashboardDesigner action.
            BarButtonItem bbiClose = new BarButtonItem();
            bbiClose.Caption = "Close";
            bbiClose.ImageOptions.Image = Framework.Windows.Dashboard.Properties.Resources.Close_16x16;
            bbiClose.Id = ribbon.Manager.MaxItemId++;
            bbiClose.ItemShortcut = new BarShortcut(Keys.Escape);
            bbiClose.ImageOptions.LargeImage = Framework.Windows.Dashboard.Properties.Resources.Close_32x32;
            bbiClose.Name = "bbiClose";
            bbiClose.ItemClick += bbiClose_ItemClick;

            // Register bar items.
            var controller = new DashboardBarController();
            controller.Control = ddReport;
            controller.BarItems.Add(bbiSave);
            controller.BarItems.Add(bbiPrintPreview);
            controller.BarItems.Add(bbiClose);
            ribbon.Items.AddRange(new BarItem[] {
                bbiClose,
                bbiPrintPreview,
                bbiSave
            });

            // Add actions.
            foreach (RibbonPage page in ribbon.Pages)
                foreach (RibbonPageGroup group in page.Groups)
                    if (group is FileRibbonPageGroup)
                    {
                        FileRibbonPageGroup gp = (FileRibbonPageGroup)group;
                        // Puts Save in front of the group's last two links. This assumes the group
                        // already holds at least two links.
                        gp.ItemLinks.Insert(gp.ItemLinks.Count - 2, bbiSave);
                        gp.ItemLinks.Add(bbiPrintPreview);
                        gp.ItemLinks.Add(bbiClose);
                    }
        }

        /// <summary>
        /// Chaining to this() builds the ribbon before the layout is loaded. A load failure is
        /// shown to the user rather than thrown, so the form still opens.
        /// </summary>
        public CDashboardDesignerForm(string ReportName, object State, byte[] Report, object DataSource, Dictionary<string, object> Parameters, object Tag, CSaveDataEventHandler SaveReport, Func<bool> PreviewReport) : this()
        {
            this.ReportName = ReportName;
            this.State = State;
            this.DataSource = DataSource;
            this.Parameters = Parameters;
            base.Tag = Tag;
            this.SaveReport= SaveReport;
            this.PreviewReport = PreviewReport;
            SetText();

            // Load the report to the dashboard designer.
            try { CDashboardWindowsHelper.PrepareDashboard(ddReport.Dashboard, Report, DataSource, Parameters); }
            catch (System.Exception ex) { CExceptionWindowsHelper.Show(ex); }
        }
        #endregion
        protected void SetText() { Text = $"Dashboard - [{ReportName}]" + (History.IsModified ? " *" : ""); }
        /// <summary>
        /// Read by reflection. The result is null if the property is missing or of another type,
        /// and callers use it without a null check.
        /// </summary>
        public History History { get { return CUtils.GetObjectProperty(ddReport, nameof(History), default(BindingFlags?)) as History; } }
        #region Event Handlers
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Polling starts only once the form is visible and stops in OnClosed.
            tmrModifiedCheck.Enabled = true;
        }
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            tmrModifiedCheck.Enabled = false;
        }
        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            // Yes saves and then closes, No closes and drops the changes, and Cancel keeps the
            // form open. The designer is set to discard on close, so this is the only save prompt.
            if (History.IsModified)
            {
                DialogResult result = MessageBox.Show(this, Framework.Windows.Dashboard.Properties.Resources.strChangesMadeWantToSaveChanges, Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (result == DialogResult.Cancel) e.Cancel = true;
                else if (result == DialogResult.Yes) bbiSave_ItemClick(null, null);
            }
        }
        protected void tmrModifiedCheck_Tick(object sender, EventArgs e)
        {
            SetText();
            // Save is enabled only while there are unsaved changes.
            bbiSave.Enabled = History.IsModified;
        }
        // Invokes the Save Action.
        protected void bbiSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            // With no callback, nothing is saved and the modified flag stays set.
            if (SaveReport != null)
                using (MemoryStream stream = new MemoryStream())
                {
                    ddReport.Dashboard.SaveToXml(stream);
                    // The layout is saved as XML, compressed, and passed back with State.
                    SaveReport(this, new CSaveDataEventArgs(State, CCompression.Compress(stream.ToArray())));
                    // The flag is cleared only after the callback returns, so it stays set if the
                    // callback throws.
                    History.IsModified = false;
                }
        }
        // Invokes the Preview Action.
        protected void bbiPrintPreview_ItemClick(object sender, ItemClickEventArgs e)
        {
            PreviewReport?.Invoke();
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
            this.ddReport = new DevExpress.DashboardWin.DashboardDesigner();
            this.tmrModifiedCheck = new System.Windows.Forms.Timer();
            this.SuspendLayout();
            // 
            // ddReport
            // 
            this.ddReport.ActionOnClose = DevExpress.DashboardWin.DashboardActionOnClose.Discard;
            this.ddReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddReport.Location = new System.Drawing.Point(0, 0);
            this.ddReport.Name = "ddReport";
            this.ddReport.PrintPreviewOptions.DashboardStatePosition = DevExpress.DashboardCommon.DashboardStateExportPosition.SeparatePage;
            this.ddReport.Size = new System.Drawing.Size(884, 661);
            this.ddReport.TabIndex = 0;
            // 
            // tmrModifiedCheck
            // 
            this.tmrModifiedCheck.Tick += new System.EventHandler(this.tmrModifiedCheck_Tick);
            // 
            // CDashboardDesignerForm
            // 
            this.ClientSize = new System.Drawing.Size(884, 661);
            this.Controls.Add(this.ddReport);
            this.Name = "CDashboardDesignerForm";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
