/*
 * A single-instance help window. The static Default property holds the form constructed most
 * recently, and it is cleared when that form closes, so the static Show methods bring an open
 * window to the front instead of creating a second one. Construction builds a docking layout with
 * a non-closable panel on the left and an MDI tabbed document area. The project overloads then
 * create a navigation control that fills the panel, showing the wait cursor while they do. The
 * tabbed view is prepared only when the form is first shown.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Windows;

namespace Framework.Project.Windows
{
    public class CHelpForm: CBaseForm
    {
        private System.ComponentModel.IContainer components;
        public DevExpress.XtraBars.Docking.DockPanel pnlHelp;
        public DevExpress.XtraBars.Docking.ControlContainer pnlHelp_Container;
        public DevExpress.XtraBars.Docking.DockManager DockManager;
        public DevExpress.XtraBars.Docking2010.DocumentManager DocumentManager;
        public DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView TabbedView;

        public static CHelpForm Default { get; protected set; }

        public CHelpNavigationControl HelpNavigationControl { get; set; }

        public CHelpForm()
        {
            // Default is assigned before the layout is built, so a form created directly with new
            // also becomes the instance that Show reuses.
            Default = this;

            this.InitializeComponent();

            this.SetIcon(Properties.Resources.Help);

            this.Text += " - " + CProjectHelper.GetEntryAssemblyProductWithLongVersion(true);
        }

        public CHelpForm(CProjectInfo ProjectInfo, EventHandler ClickHandler)
            : this()
        {
            // The try/finally restores the previous cursor even if creating the navigation control
            // throws.
            CWindowsHelper.SetWaitCursor();

            try
            {
                this.HelpNavigationControl = new CHelpNavigationControl(ProjectInfo, ClickHandler);

                this.HelpNavigationControl.Parent = this.pnlHelp_Container;
                this.HelpNavigationControl.Dock = DockStyle.Fill;
            }
            finally
            {
                CWindowsHelper.SetPreviousCursor();
            }
        }

        public CHelpForm(CProjectInfo ProjectInfo)
            : this(ProjectInfo, CBaseForm.Helper.HelpTreeListDoubleClickHandler)
        {
        }

        public static CHelpForm Show(CProjectInfo ProjectInfo, EventHandler ClickHandler)
        {
            // When a window is already registered, ProjectInfo and ClickHandler are ignored and
            // the existing form is only activated.
            if (Default != null)
            {
                Default.Activate();

                return Default;
            }
            else
            {
                CHelpForm Form = new CHelpForm(ProjectInfo, ClickHandler);

                Form.Show();

                return Form;
            }
        }

        public static CHelpForm Show(CProjectInfo ProjectInfo)
        {
            return Show(ProjectInfo, CBaseForm.Helper.HelpTreeListDoubleClickHandler);
        }

        protected override void OnShown(EventArgs e)
        {
            // The tabbed view is prepared here rather than in the constructor, and it is done
            // before base.OnShown raises the Shown event.
            CBaseForm.Helper.PrepareTabbedView(this.TabbedView);

            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);

            // Default is cleared only if it still points at this form, because a form constructed
            // later may already have replaced it.
            if (Default == this)
            {
                Default = null;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CHelpForm));
            this.DockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.pnlHelp = new DevExpress.XtraBars.Docking.DockPanel();
            this.pnlHelp_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.DocumentManager = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.TabbedView = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.DockManager)).BeginInit();
            this.pnlHelp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DocumentManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabbedView)).BeginInit();
            this.SuspendLayout();
            // 
            // DockManager
            // 
            this.DockManager.Form = this;
            this.DockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.pnlHelp});
            this.DockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // pnlHelp
            // 
            this.pnlHelp.Controls.Add(this.pnlHelp_Container);
            this.pnlHelp.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.pnlHelp.ID = new System.Guid("247f5eb6-8061-4a44-872c-f1f08f918f2e");
            this.pnlHelp.Image = Properties.Resources.Help;
            resources.ApplyResources(this.pnlHelp, "pnlHelp");
            this.pnlHelp.Name = "pnlHelp";
            this.pnlHelp.Options.ShowCloseButton = false;
            this.pnlHelp.OriginalSize = new System.Drawing.Size(200, 200);
            // 
            // pnlHelp_Container
            // 
            resources.ApplyResources(this.pnlHelp_Container, "pnlHelp_Container");
            this.pnlHelp_Container.Name = "pnlHelp_Container";
            // 
            // DocumentManager
            // 
            this.DocumentManager.MdiParent = this;
            this.DocumentManager.ShowThumbnailsInTaskBar = DevExpress.Utils.DefaultBoolean.False;
            this.DocumentManager.View = this.TabbedView;
            this.DocumentManager.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.TabbedView});
            // 
            // CHelpForm
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.pnlHelp);
            this.IsMdiContainer = true;
            this.Name = "CHelpForm";
            ((System.ComponentModel.ISupportInitialize)(this.DockManager)).EndInit();
            this.pnlHelp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DocumentManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabbedView)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
