using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using BarItems = DevExpress.XtraBars;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;

namespace Framework.Messenger.Windows.Client
{
    partial class CMessengerClientForm
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CMessengerClientForm));
            this.Messenger = new CMessengerClientControl();
            this.BarManager = new BarItems.BarManager(this.components);
            this.barMainMenu = new BarItems.Bar();
            this.bsiFile = new BarItems.BarSubItem();
            this.bbiSignOut = new BarItems.BarButtonItem();
            this.bbiExit = new BarItems.BarButtonItem();
            this.bsiSettings = new BarItems.BarSubItem();
            this.bbiInternetSettings = new BarItems.BarButtonItem();
            this.bsiHelp = new BarItems.BarSubItem();
            this.bbiAbout = new BarItems.BarButtonItem();
            this.barDockControlTop = new BarItems.BarDockControl();
            this.barDockControlBottom = new BarItems.BarDockControl();
            this.barDockControlLeft = new BarItems.BarDockControl();
            this.barDockControlRight = new BarItems.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.BarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // Messenger
            // 
            resources.ApplyResources(this.Messenger, "Messenger");
            this.Messenger.Name = "Messenger";
            // 
            // BarManager
            // 
            this.BarManager.AllowCustomization = false;
            this.BarManager.Bars.AddRange(new BarItems.Bar[] {
            this.barMainMenu});
            this.BarManager.DockControls.Add(this.barDockControlTop);
            this.BarManager.DockControls.Add(this.barDockControlBottom);
            this.BarManager.DockControls.Add(this.barDockControlLeft);
            this.BarManager.DockControls.Add(this.barDockControlRight);
            this.BarManager.Form = this;
            this.BarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiFile,
            this.bsiSettings,
            this.bsiHelp,
            this.bbiSignOut,
            this.bbiExit,
            this.bbiInternetSettings,
            this.bbiAbout});
            this.BarManager.MainMenu = this.barMainMenu;
            this.BarManager.MaxItemId = 8;
            // 
            // barMainMenu
            // 
            this.barMainMenu.BarName = "MainMenu";
            this.barMainMenu.DockCol = 0;
            this.barMainMenu.DockRow = 0;
            this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiFile),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiSettings),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiHelp)});
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            resources.ApplyResources(this.barMainMenu, "barMainMenu");
            // 
            // bsiFile
            // 
            resources.ApplyResources(this.bsiFile, "bsiFile");
            this.bsiFile.Id = 1;
            this.bsiFile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSignOut),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiExit, true)});
            this.bsiFile.Name = "bsiFile";
            // 
            // bbiSignOut
            // 
            resources.ApplyResources(this.bbiSignOut, "bbiSignOut");
            this.bbiSignOut.Id = 4;
            this.bbiSignOut.Name = "bbiSignOut";
            this.bbiSignOut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSignOut_ItemClick);
            // 
            // bbiExit
            // 
            resources.ApplyResources(this.bbiExit, "bbiExit");
            this.bbiExit.Id = 5;
            this.bbiExit.Name = "bbiExit";
            this.bbiExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExit_ItemClick);
            // 
            // bsiSettings
            // 
            resources.ApplyResources(this.bsiSettings, "bsiSettings");
            this.bsiSettings.Id = 2;
            this.bsiSettings.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiInternetSettings)});
            this.bsiSettings.Name = "bsiSettings";
            // 
            // bbiInternetSettings
            // 
            resources.ApplyResources(this.bbiInternetSettings, "bbiInternetSettings");
            this.bbiInternetSettings.Id = 6;
            this.bbiInternetSettings.Name = "bbiInternetSettings";
            this.bbiInternetSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiInternetSettings_ItemClick);
            // 
            // bsiHelp
            // 
            resources.ApplyResources(this.bsiHelp, "bsiHelp");
            this.bsiHelp.Id = 3;
            this.bsiHelp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAbout)});
            this.bsiHelp.Name = "bsiHelp";
            // 
            // bbiAbout
            // 
            resources.ApplyResources(this.bbiAbout, "bbiAbout");
            this.bbiAbout.Id = 7;
            this.bbiAbout.Name = "bbiAbout";
            this.bbiAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAbout_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.BarManager;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.BarManager;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.Manager = this.BarManager;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.Manager = this.BarManager;
            // 
            // CMessengerClientForm
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.Messenger);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CMessengerClientForm";
            ((System.ComponentModel.ISupportInitialize)(this.BarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public CMessengerClientControl Messenger;
        private BarItems.BarManager BarManager;
        private BarItems.Bar barMainMenu;
        private BarItems.BarDockControl barDockControlTop;
        private BarItems.BarDockControl barDockControlBottom;
        private BarItems.BarDockControl barDockControlLeft;
        private BarItems.BarDockControl barDockControlRight;
        private BarItems.BarSubItem bsiFile;
        private BarItems.BarButtonItem bbiSignOut;
        private BarItems.BarSubItem bsiSettings;
        private BarItems.BarSubItem bsiHelp;
        private BarItems.BarButtonItem bbiExit;
        private BarItems.BarButtonItem bbiInternetSettings;
        private BarItems.BarButtonItem bbiAbout;
        
    }
}
