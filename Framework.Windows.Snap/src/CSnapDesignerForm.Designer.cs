namespace Framework.Windows.Snap {
	partial class CSnapDesignerForm {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.scReport = new DevExpress.Snap.SnapControl();
			this.BarManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barMain = new DevExpress.XtraBars.Bar();
			this.bbiFileSave = new DevExpress.XtraBars.BarButtonItem();
			this.bbiClose = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			((System.ComponentModel.ISupportInitialize)(this.BarManager)).BeginInit();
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
			this.BarManager.Form = this;
			this.BarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.bbiFileSave,
			this.bbiClose});
			this.BarManager.MaxItemId = 2;
			// 
			// barMain
			// 
			this.barMain.BarName = "Main";
			this.barMain.DockCol = 0;
			this.barMain.DockRow = 0;
			this.barMain.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.barMain.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.bbiFileSave),
			new DevExpress.XtraBars.LinkPersistInfo(this.bbiClose)});
			this.barMain.OptionsBar.UseWholeRow = true;
			this.barMain.Text = "Main";
			// 
			// bbiFileSave
			// 
			this.bbiFileSave.Caption = "Save";
			this.bbiFileSave.Id = 0;
			this.bbiFileSave.Name = "bbiFileSave";
			this.bbiFileSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFileSave_ItemClick);
			// 
			// bbiClose
			// 
			this.bbiClose.Caption = "Close";
			this.bbiClose.Id = 1;
			this.bbiClose.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Escape);
			this.bbiClose.Name = "bbiClose";
			this.bbiClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClose_ItemClick);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.BarManager;
			this.barDockControlTop.Size = new System.Drawing.Size(884, 24);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 661);
			this.barDockControlBottom.Manager = this.BarManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(884, 0);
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
			this.barDockControlRight.Location = new System.Drawing.Point(884, 24);
			this.barDockControlRight.Manager = this.BarManager;
			this.barDockControlRight.Size = new System.Drawing.Size(0, 637);
			// 
			// scReport
			// 
			this.scReport.Dock = System.Windows.Forms.DockStyle.Fill;
			this.scReport.Location = new System.Drawing.Point(0, 24);
			this.scReport.Name = "scReport";
			this.scReport.Size = new System.Drawing.Size(884, 637);
			this.scReport.TabIndex = 0;
			this.scReport.ModifiedChanged += new System.EventHandler(this.scReport_ModifiedChanged);
			this.scReport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.scReport_KeyDown);
			// 
			// CSnapDesignerForm
			// 
			this.ClientSize = new System.Drawing.Size(884, 661);
			this.Controls.Add(this.scReport);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "CSnapDesignerForm";
			this.Text = "Snap";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormClosingHandler);
			((System.ComponentModel.ISupportInitialize)(this.BarManager)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		public string ReportName;
		public object State;
		public object DataSource;
		public string DataMember;
		public System.Collections.Generic.Dictionary<string, object> Parameters;
		public Framework.Utils.CSaveDataEventHandler SaveReport;
		public System.Func<bool> PreviewReport;
		public DevExpress.Snap.SnapControl scReport;
		public DevExpress.XtraBars.BarManager BarManager;
		public DevExpress.XtraBars.Bar barMain;
		public DevExpress.XtraBars.BarButtonItem bbiFileSave;
		public DevExpress.XtraBars.BarButtonItem bbiClose;
		public DevExpress.XtraBars.BarDockControl barDockControlTop;
		public DevExpress.XtraBars.BarDockControl barDockControlBottom;
		public DevExpress.XtraBars.BarDockControl barDockControlLeft;
		public DevExpress.XtraBars.BarDockControl barDockControlRight;
	}
}
