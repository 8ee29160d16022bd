namespace Framework.Messenger.Windows
{
	partial class CChatControl
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CChatControl));
			this.txtMessages = new System.Windows.Forms.RichTextBox();
			this.pnlHeader = new DevExpress.XtraEditors.PanelControl();
			this.lblInvitedUsers = new DevExpress.XtraEditors.LabelControl();
			this.pnlMessage = new DevExpress.XtraEditors.PanelControl();
			this.txtMessage = new DevExpress.XtraEditors.MemoEdit();
			this.btnSend = new DevExpress.XtraEditors.SimpleButton();
			this.dlgFont = new System.Windows.Forms.FontDialog();
			this.splSplitter = new DevExpress.XtraEditors.SplitterControl();
			this.tmrVibration = new System.Timers.Timer();
			this.BarManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barStandard = new DevExpress.XtraBars.Bar();
			this.bbiInvite = new DevExpress.XtraBars.BarButtonItem();
			this.bbiSendFile = new DevExpress.XtraBars.BarButtonItem();
			this.bbiSendDirectory = new DevExpress.XtraBars.BarButtonItem();
			this.bbiSendScreenShot = new DevExpress.XtraBars.BarButtonItem();
			this.bbiSendVibration = new DevExpress.XtraBars.BarButtonItem();
			this.bbiSendSound = new DevExpress.XtraBars.BarButtonItem();
			this.bbiFont = new DevExpress.XtraBars.BarButtonItem();
			this.barStatus = new DevExpress.XtraBars.Bar();
			this.bsiStatus = new DevExpress.XtraBars.BarStaticItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			((System.ComponentModel.ISupportInitialize)(this.pnlHeader)).BeginInit();
			this.pnlHeader.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlMessage)).BeginInit();
			this.pnlMessage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtMessage.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmrVibration)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BarManager)).BeginInit();
			this.SuspendLayout();
			// 
			// txtMessages
			// 
			this.txtMessages.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.txtMessages, "txtMessages");
			this.txtMessages.Name = "txtMessages";
			this.txtMessages.ReadOnly = true;
			// 
			// pnlHeader
			// 
			resources.ApplyResources(this.pnlHeader, "pnlHeader");
			this.pnlHeader.Controls.Add(this.lblInvitedUsers);
			this.pnlHeader.Name = "pnlHeader";
			// 
			// lblInvitedUsers
			// 
			resources.ApplyResources(this.lblInvitedUsers, "lblInvitedUsers");
			this.lblInvitedUsers.Name = "lblInvitedUsers";
			// 
			// pnlMessage
			// 
			this.pnlMessage.Controls.Add(this.txtMessage);
			this.pnlMessage.Controls.Add(this.btnSend);
			resources.ApplyResources(this.pnlMessage, "pnlMessage");
			this.pnlMessage.Name = "pnlMessage";
			// 
			// txtMessage
			// 
			resources.ApplyResources(this.txtMessage, "txtMessage");
			this.txtMessage.Name = "txtMessage";
			this.txtMessage.TextChanged += new System.EventHandler(this.txtMessage_TextChanged);
			// 
			// btnSend
			// 
			resources.ApplyResources(this.btnSend, "btnSend");
			this.btnSend.ImageOptions.Image = global::Framework.Messenger.Windows.Properties.Resources.Send;
			this.btnSend.Name = "btnSend";
			this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
			// 
			// dlgFont
			// 
			this.dlgFont.ShowColor = true;
			// 
			// splSplitter
			// 
			this.splSplitter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.splSplitter, "splSplitter");
			this.splSplitter.Name = "splSplitter";
			this.splSplitter.TabStop = false;
			// 
			// tmrVibration
			// 
			this.tmrVibration.Interval = 20D;
			this.tmrVibration.SynchronizingObject = this;
			this.tmrVibration.Elapsed += new System.Timers.ElapsedEventHandler(this.tmrVibration_Elapsed);
			// 
			// BarManager
			// 
			this.BarManager.AllowCustomization = false;
			this.BarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.barStandard,
			this.barStatus});
			this.BarManager.DockControls.Add(this.barDockControlTop);
			this.BarManager.DockControls.Add(this.barDockControlBottom);
			this.BarManager.DockControls.Add(this.barDockControlLeft);
			this.BarManager.DockControls.Add(this.barDockControlRight);
			this.BarManager.Form = this;
			this.BarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.bbiInvite,
			this.bbiSendFile,
			this.bbiSendDirectory,
			this.bbiSendScreenShot,
			this.bbiSendVibration,
			this.bbiSendSound,
			this.bbiFont,
			this.bsiStatus});
			this.BarManager.MainMenu = this.barStandard;
			this.BarManager.MaxItemId = 8;
			this.BarManager.StatusBar = this.barStatus;
			// 
			// barStandard
			// 
			this.barStandard.BarName = "Standard";
			this.barStandard.DockCol = 0;
			this.barStandard.DockRow = 0;
			this.barStandard.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.barStandard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.bbiInvite),
			new DevExpress.XtraBars.LinkPersistInfo(this.bbiSendFile, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.bbiSendDirectory),
			new DevExpress.XtraBars.LinkPersistInfo(this.bbiSendScreenShot),
			new DevExpress.XtraBars.LinkPersistInfo(this.bbiSendVibration, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.bbiSendSound),
			new DevExpress.XtraBars.LinkPersistInfo(this.bbiFont, true)});
			this.barStandard.OptionsBar.AllowQuickCustomization = false;
			this.barStandard.OptionsBar.UseWholeRow = true;
			resources.ApplyResources(this.barStandard, "barStandard");
			// 
			// bbiInvite
			// 
			resources.ApplyResources(this.bbiInvite, "bbiInvite");
			this.bbiInvite.Id = 0;
			this.bbiInvite.Name = "bbiInvite";
			this.bbiInvite.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiInvite_ItemClick);
			// 
			// bbiSendFile
			// 
			resources.ApplyResources(this.bbiSendFile, "bbiSendFile");
			this.bbiSendFile.Id = 1;
			this.bbiSendFile.Name = "bbiSendFile";
			this.bbiSendFile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSendFile_ItemClick);
			// 
			// bbiSendDirectory
			// 
			resources.ApplyResources(this.bbiSendDirectory, "bbiSendDirectory");
			this.bbiSendDirectory.Id = 7;
			this.bbiSendDirectory.Name = "bbiSendDirectory";
			this.bbiSendDirectory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSendDirectory_ItemClick);
			// 
			// bbiSendScreenShot
			// 
			resources.ApplyResources(this.bbiSendScreenShot, "bbiSendScreenShot");
			this.bbiSendScreenShot.Id = 2;
			this.bbiSendScreenShot.Name = "bbiSendScreenShot";
			this.bbiSendScreenShot.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSendScreenShot_ItemClick);
			// 
			// bbiSendVibration
			// 
			resources.ApplyResources(this.bbiSendVibration, "bbiSendVibration");
			this.bbiSendVibration.Id = 3;
			this.bbiSendVibration.Name = "bbiSendVibration";
			this.bbiSendVibration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSendVibration_ItemClick);
			// 
			// bbiSendSound
			// 
			resources.ApplyResources(this.bbiSendSound, "bbiSendSound");
			this.bbiSendSound.Id = 4;
			this.bbiSendSound.Name = "bbiSendSound";
			this.bbiSendSound.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSendSound_ItemClick);
			// 
			// bbiFont
			// 
			resources.ApplyResources(this.bbiFont, "bbiFont");
			this.bbiFont.Id = 5;
			this.bbiFont.Name = "bbiFont";
			this.bbiFont.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFont_ItemClick);
			// 
			// barStatus
			// 
			this.barStatus.BarName = "Status";
			this.barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.barStatus.DockCol = 0;
			this.barStatus.DockRow = 0;
			this.barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.barStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.bsiStatus)});
			this.barStatus.OptionsBar.AllowQuickCustomization = false;
			this.barStatus.OptionsBar.DrawSizeGrip = true;
			this.barStatus.OptionsBar.UseWholeRow = true;
			resources.ApplyResources(this.barStatus, "barStatus");
			// 
			// bsiStatus
			// 
			this.bsiStatus.Id = 6;
			this.bsiStatus.Name = "bsiStatus";
			this.bsiStatus.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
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
			// CChatControl
			// 
			this.Controls.Add(this.txtMessages);
			this.Controls.Add(this.splSplitter);
			this.Controls.Add(this.pnlMessage);
			this.Controls.Add(this.pnlHeader);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "CChatControl";
			resources.ApplyResources(this, "$this");
			((System.ComponentModel.ISupportInitialize)(this.pnlHeader)).EndInit();
			this.pnlHeader.ResumeLayout(false);
			this.pnlHeader.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlMessage)).EndInit();
			this.pnlMessage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtMessage.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmrVibration)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BarManager)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Timers.Timer tmrVibration;
		public DevExpress.XtraEditors.PanelControl pnlHeader;
		public DevExpress.XtraEditors.SimpleButton btnSend;
		private System.Windows.Forms.FontDialog dlgFont;
		public System.Windows.Forms.RichTextBox txtMessages;
		private DevExpress.XtraEditors.MemoEdit txtMessage;
		private DevExpress.XtraEditors.SplitterControl splSplitter;
		private DevExpress.XtraEditors.PanelControl pnlMessage;
		public DevExpress.XtraEditors.LabelControl lblInvitedUsers;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarManager BarManager;
		private DevExpress.XtraBars.Bar barStandard;
		private DevExpress.XtraBars.Bar barStatus;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarButtonItem bbiInvite;
		private DevExpress.XtraBars.BarButtonItem bbiSendFile;
		private DevExpress.XtraBars.BarButtonItem bbiSendDirectory;
		private DevExpress.XtraBars.BarButtonItem bbiSendScreenShot;
		private DevExpress.XtraBars.BarButtonItem bbiSendVibration;
		private DevExpress.XtraBars.BarButtonItem bbiSendSound;
		private DevExpress.XtraBars.BarButtonItem bbiFont;
		private DevExpress.XtraBars.BarStaticItem bsiStatus;
	}
}
