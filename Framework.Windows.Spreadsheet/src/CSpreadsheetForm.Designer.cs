namespace Framework.Windows.Spreadsheet
{
    partial class CSpreadsheetForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.scSpreadsheet = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
            this.BarManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barMain = new DevExpress.XtraBars.Bar();
            this.bbiFileSave = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.DockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dpData = new DevExpress.XtraBars.Docking.DockPanel();
            this.dpFieldList = new DevExpress.XtraBars.Docking.DockPanel();
            this.dpFieldList_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dpParameters = new DevExpress.XtraBars.Docking.DockPanel();
            this.dpParameters_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            ((System.ComponentModel.ISupportInitialize)(this.BarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DockManager)).BeginInit();
            this.dpData.SuspendLayout();
            this.dpFieldList.SuspendLayout();
            this.dpParameters.SuspendLayout();
            this.SuspendLayout();
            // 
            // BarManager
            // 
            this.BarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMain});
            this.BarManager.DockControls.Add(this.barDockControlTop);
            this.BarManager.DockControls.Add(this.barDockControlBottom);
            this.BarManager.DockControls.Add(this.barDockControlLeft);
            this.BarManager.DockControls.Add(this.barDockControlRight);
            this.BarManager.DockManager = this.DockManager;
            this.BarManager.Form = this;
            this.BarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiFileSave});
            this.BarManager.MaxItemId = 1;
            // 
            // barMain
            // 
            this.barMain.BarName = "Main";
            this.barMain.DockCol = 0;
            this.barMain.DockRow = 0;
            this.barMain.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiFileSave)});
            this.barMain.OptionsBar.UseWholeRow = true;
            this.barMain.Text = "Main";
            // 
            // bbiFileSave
            // 
            this.bbiFileSave.Caption = "Save";
            this.bbiFileSave.Id = 0;
            this.bbiFileSave.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
            this.bbiFileSave.Name = "bbiFileSave";
            this.bbiFileSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFileSave_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.BarManager;
            this.barDockControlTop.Size = new System.Drawing.Size(984, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 661);
            this.barDockControlBottom.Manager = this.BarManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(984, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.BarManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 637);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(984, 24);
            this.barDockControlRight.Manager = this.BarManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 637);
            // 
            // DockManager
            // 
            this.DockManager.Form = this;
            this.DockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dpData});
            // 
            // dpData
            // 
            this.dpData.ActiveChild = this.dpFieldList;
            this.dpData.Controls.Add(this.dpFieldList);
            this.dpData.Controls.Add(this.dpParameters);
            this.dpData.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dpData.ID = new System.Guid("5f8d3a52-6c1e-4b8e-9a43-2d1f0e7c9b61");
            this.dpData.Location = new System.Drawing.Point(734, 24);
            this.dpData.Name = "dpData";
            this.dpData.OriginalSize = new System.Drawing.Size(250, 200);
            this.dpData.Size = new System.Drawing.Size(250, 637);
            this.dpData.Tabbed = true;
            this.dpData.Text = "Data";
            // 
            // dpFieldList
            // 
            this.dpFieldList.Controls.Add(this.dpFieldList_Container);
            this.dpFieldList.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dpFieldList.ID = new System.Guid("0a7c64e2-3b9f-4d52-8e1a-6f2c5d8b4e10");
            this.dpFieldList.Name = "dpFieldList";
            this.dpFieldList.OriginalSize = new System.Drawing.Size(250, 200);
            this.dpFieldList.Text = "Field List";
            // 
            // dpFieldList_Container
            // 
            this.dpFieldList_Container.Name = "dpFieldList_Container";
            // 
            // dpParameters
            // 
            this.dpParameters.Controls.Add(this.dpParameters_Container);
            this.dpParameters.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            this.dpParameters.ID = new System.Guid("c3e9b1d4-7a26-4f08-b5d3-91e4a2f6c7d8");
            this.dpParameters.Name = "dpParameters";
            this.dpParameters.OriginalSize = new System.Drawing.Size(250, 200);
            this.dpParameters.Text = "Parameters";
            // 
            // dpParameters_Container
            // 
            this.dpParameters_Container.Name = "dpParameters_Container";
            // 
            // scSpreadsheet
            // 
            this.scSpreadsheet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scSpreadsheet.Location = new System.Drawing.Point(0, 24);
            this.scSpreadsheet.Name = "scSpreadsheet";
            this.scSpreadsheet.Size = new System.Drawing.Size(734, 637);
            this.scSpreadsheet.TabIndex = 0;
            this.scSpreadsheet.ModifiedChanged += new System.EventHandler(this.scSpreadsheet_ModifiedChanged);
            this.scSpreadsheet.DocumentLoaded += new System.EventHandler(this.scSpreadsheet_DocumentLoaded);
            this.scSpreadsheet.EmptyDocumentCreated += new System.EventHandler(this.scSpreadsheet_EmptyDocumentCreated);
            this.scSpreadsheet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.scSpreadsheet_KeyDown);
            // 
            // CSpreadsheetForm
            // 
            this.ClientSize = new System.Drawing.Size(984, 661);
            this.Controls.Add(this.scSpreadsheet);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CSpreadsheetForm";
            this.Text = "Spreadsheet";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormClosingHandler);
            ((System.ComponentModel.ISupportInitialize)(this.BarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DockManager)).EndInit();
            this.dpFieldList.ResumeLayout(false);
            this.dpParameters.ResumeLayout(false);
            this.dpData.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        public DevExpress.XtraSpreadsheet.SpreadsheetControl scSpreadsheet;
        public DevExpress.XtraBars.BarManager BarManager;
        public DevExpress.XtraBars.Bar barMain;
        public DevExpress.XtraBars.BarButtonItem bbiFileSave;
        public DevExpress.XtraBars.BarDockControl barDockControlTop;
        public DevExpress.XtraBars.BarDockControl barDockControlBottom;
        public DevExpress.XtraBars.BarDockControl barDockControlLeft;
        public DevExpress.XtraBars.BarDockControl barDockControlRight;
        public DevExpress.XtraBars.Docking.DockManager DockManager;
        public DevExpress.XtraBars.Docking.DockPanel dpData;
        public DevExpress.XtraBars.Docking.DockPanel dpFieldList;
        public DevExpress.XtraBars.Docking.ControlContainer dpFieldList_Container;
        public DevExpress.XtraBars.Docking.DockPanel dpParameters;
        public DevExpress.XtraBars.Docking.ControlContainer dpParameters_Container;
    }
}
