namespace Framework.Windows.XtraReports
{
	partial class CXtraReportDesignerForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public CXtraReportDesignerForm()
		{
			InitializeComponent();
		}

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
			this.barCustom = new DevExpress.XtraBars.Bar();
			this.bbiSetCaptions = new DevExpress.XtraBars.BarButtonItem();
			this.bbiSetSelectedObjectsCaptions = new DevExpress.XtraBars.BarButtonItem();
			this.bbiMoveCell = new DevExpress.XtraBars.BarSubItem();
			this.bbiMoveCellLeft = new DevExpress.XtraBars.BarButtonItem();
			this.bbiMoveCellRight = new DevExpress.XtraBars.BarButtonItem();
			this.bbiMoveCellUp = new DevExpress.XtraBars.BarButtonItem();
			this.bbiMoveCellDown = new DevExpress.XtraBars.BarButtonItem();
			this.SuspendLayout();
			// 
			// DesignBarManager
			// 
			this.DesignBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.bbiSetCaptions,
			this.bbiSetSelectedObjectsCaptions,
			this.bbiMoveCell,
			this.bbiMoveCellLeft,
			this.bbiMoveCellRight,
			this.bbiMoveCellUp,
			this.bbiMoveCellDown});
			this.DesignBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.barCustom});
			// 
			// barCustom
			// 
			this.barCustom.BarName = "Custom";
			this.barCustom.DockCol = 0;
			this.barCustom.DockRow = 0;
			this.barCustom.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.barCustom.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.bbiSetCaptions),
			new DevExpress.XtraBars.LinkPersistInfo(this.bbiSetSelectedObjectsCaptions),
			new DevExpress.XtraBars.LinkPersistInfo(this.bbiMoveCell, true)});
			this.barCustom.Text = global::Framework.Windows.XtraReports.Properties.Resources.strCustom;
			// 
			// bbiSetCaptions
			// 
			this.bbiSetCaptions.Caption = global::Framework.Windows.XtraReports.Properties.Resources.strSetCaptions;
			this.bbiSetCaptions.ImageOptions.Image = global::Framework.Windows.XtraReports.Properties.Resources.environment;
			this.bbiSetCaptions.Name = "bbiSetCaptions";
			this.bbiSetCaptions.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SetCaptionsItemClickHandler);
			// 
			// bbiSetSelectedObjectsCaptions
			// 
			this.bbiSetSelectedObjectsCaptions.Caption = global::Framework.Windows.XtraReports.Properties.Resources.strSetSelectedObjectsCaptions;
			this.bbiSetSelectedObjectsCaptions.Enabled = false;
			this.bbiSetSelectedObjectsCaptions.Name = "bbiSetSelectedObjectsCaptions";
			this.bbiSetSelectedObjectsCaptions.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SetSelectedObjectsCaptionsItemClickHandler);
			// 
			// bbiMoveCell
			// 
			this.bbiMoveCell.Caption = global::Framework.Windows.XtraReports.Properties.Resources.strMove;
			this.bbiMoveCell.Enabled = false;
			this.bbiMoveCell.ImageOptions.Image = global::Framework.Windows.XtraReports.Properties.Resources.Move;
			this.bbiMoveCell.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.bbiMoveCellLeft),
			new DevExpress.XtraBars.LinkPersistInfo(this.bbiMoveCellRight),
			new DevExpress.XtraBars.LinkPersistInfo(this.bbiMoveCellUp),
			new DevExpress.XtraBars.LinkPersistInfo(this.bbiMoveCellDown)});
			this.bbiMoveCell.Name = "bbiMoveCell";
			// 
			// bbiMoveCellLeft
			// 
			this.bbiMoveCellLeft.Caption = global::Framework.Windows.XtraReports.Properties.Resources.strLeft;
			this.bbiMoveCellLeft.ImageOptions.Image = global::Framework.Windows.XtraReports.Properties.Resources.MoveLeft;
			this.bbiMoveCellLeft.Name = "bbiMoveCellLeft";
			this.bbiMoveCellLeft.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MoveCellLeftItemClickHandler);
			// 
			// bbiMoveCellRight
			// 
			this.bbiMoveCellRight.Caption = global::Framework.Windows.XtraReports.Properties.Resources.strRight;
			this.bbiMoveCellRight.ImageOptions.Image = global::Framework.Windows.XtraReports.Properties.Resources.MoveRight;
			this.bbiMoveCellRight.Name = "bbiMoveCellRight";
			this.bbiMoveCellRight.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MoveCellRightItemClickHandler);
			// 
			// bbiMoveCellUp
			// 
			this.bbiMoveCellUp.Caption = global::Framework.Windows.XtraReports.Properties.Resources.strUp;
			this.bbiMoveCellUp.ImageOptions.Image = global::Framework.Windows.XtraReports.Properties.Resources.MoveUp;
			this.bbiMoveCellUp.Name = "bbiMoveCellUp";
			this.bbiMoveCellUp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MoveCellUpItemClickHandler);
			// 
			// bbiMoveCellDown
			// 
			this.bbiMoveCellDown.Caption = global::Framework.Windows.XtraReports.Properties.Resources.strDown;
			this.bbiMoveCellDown.ImageOptions.Image = global::Framework.Windows.XtraReports.Properties.Resources.MoveDown;
			this.bbiMoveCellDown.Name = "bbiMoveCellDown";
			this.bbiMoveCellDown.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MoveCellDownItemClickHandler);
			// 
			// DesignPanel
			// 
			this.DesignPanel.SelectionChanged += new System.EventHandler(this.SelectionChangedHandler);
			this.DesignPanel.ComponentChanged += new System.ComponentModel.Design.ComponentChangedEventHandler(this.ComponentChangedHandler);
			this.DesignPanel.DesignerHostLoaded += new DevExpress.XtraReports.UserDesigner.DesignerLoadedEventHandler(this.DesignerHostLoadedHandler);
			// 
			// CXtraReportDesignerForm
			// 
			this.ClientSize = new System.Drawing.Size(1000, 700);
			this.Name = "CXtraReportDesignerForm";
			this.ResumeLayout(false);

		}

		#endregion
	}
}
