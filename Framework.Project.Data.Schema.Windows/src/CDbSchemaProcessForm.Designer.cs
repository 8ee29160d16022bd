using DevExpress.XtraEditors;

namespace Framework.Project.Data.Schema.Windows
	{
	partial class CDbSchemaProcessForm
		{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
			{
			if( disposing && ( components != null ) )
				components.Dispose();
			base.Dispose( disposing );
			}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
			{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CDbSchemaProcessForm));
            this.lblDatabaseType = new DevExpress.XtraEditors.LabelControl();
			this.cmbDatabaseType = new DevExpress.XtraEditors.ComboBoxEdit();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.btnProcess = new DevExpress.XtraEditors.SimpleButton();
			this.grbDatabaseChoices = new DevExpress.XtraEditors.GroupControl();
			this.btnProjectInfo = new DevExpress.XtraEditors.SimpleButton();
			this.cmbProjectInfo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lblProjectInfo = new DevExpress.XtraEditors.LabelControl();
			this.btnDatabaseInfo = new DevExpress.XtraEditors.SimpleButton();
			this.btnOptions = new DevExpress.XtraEditors.SimpleButton();
			this.cmbDatabaseInfo = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lblDatabaseInfo = new DevExpress.XtraEditors.LabelControl();
			this.gbLog = new DevExpress.XtraEditors.GroupControl();
			this.chkSaveLog = new DevExpress.XtraEditors.CheckEdit();
			this.txtLogFile = new DevExpress.XtraEditors.TextEdit();
			this.lblLogFile = new DevExpress.XtraEditors.LabelControl();
			this.btnLogFile = new DevExpress.XtraEditors.SimpleButton();
			this.btnConnectionSettings = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.cmbDatabaseType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grbDatabaseChoices)).BeginInit();
			this.grbDatabaseChoices.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbProjectInfo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbDatabaseInfo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbLog)).BeginInit();
			this.gbLog.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkSaveLog.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLogFile.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// lblDatabaseType
			// 
			resources.ApplyResources(this.lblDatabaseType, "lblDatabaseType");
			this.lblDatabaseType.Name = "lblDatabaseType";
			// 
			// cmbDatabaseType
			// 
			resources.ApplyResources(this.cmbDatabaseType, "cmbDatabaseType");
			this.cmbDatabaseType.Name = "cmbDatabaseType";
			this.cmbDatabaseType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbDatabaseType.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbDatabaseType.Properties.Buttons1"))))});
			this.cmbDatabaseType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbDatabaseType.SelectedIndexChanged += new System.EventHandler(this.cmbDatabaseType_SelectedIndexChanged);
			// 
			// btnClose
			// 
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.btnClose, "btnClose");
			this.btnClose.Name = "btnClose";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnProcess
			// 
			resources.ApplyResources(this.btnProcess, "btnProcess");
			this.btnProcess.Name = "btnProcess";
			this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
			// 
			// grbDatabaseChoices
			// 
			this.grbDatabaseChoices.Controls.Add(this.btnProjectInfo);
			this.grbDatabaseChoices.Controls.Add(this.cmbProjectInfo);
			this.grbDatabaseChoices.Controls.Add(this.lblProjectInfo);
			this.grbDatabaseChoices.Controls.Add(this.btnDatabaseInfo);
			this.grbDatabaseChoices.Controls.Add(this.btnOptions);
			this.grbDatabaseChoices.Controls.Add(this.cmbDatabaseInfo);
			this.grbDatabaseChoices.Controls.Add(this.lblDatabaseInfo);
			this.grbDatabaseChoices.Controls.Add(this.cmbDatabaseType);
			this.grbDatabaseChoices.Controls.Add(this.lblDatabaseType);
			resources.ApplyResources(this.grbDatabaseChoices, "grbDatabaseChoices");
			this.grbDatabaseChoices.Name = "grbDatabaseChoices";
			// 
			// btnProjectInfo
			// 
			resources.ApplyResources(this.btnProjectInfo, "btnProjectInfo");
			this.btnProjectInfo.Name = "btnProjectInfo";
			this.btnProjectInfo.Click += new System.EventHandler(this.btnProjectInfo_Click);
			// 
			// cmbProjectInfo
			// 
			resources.ApplyResources(this.cmbProjectInfo, "cmbProjectInfo");
			this.cmbProjectInfo.Name = "cmbProjectInfo";
			this.cmbProjectInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbProjectInfo.Properties.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbProjectInfo.Properties.Buttons2"))))});
			this.cmbProjectInfo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbProjectInfo.SelectedIndexChanged += new System.EventHandler(this.cmbProjectInfo_SelectedIndexChanged);
			// 
			// lblProjectInfo
			// 
			resources.ApplyResources(this.lblProjectInfo, "lblProjectInfo");
			this.lblProjectInfo.Name = "lblProjectInfo";
			// 
			// btnDatabaseInfo
			// 
			resources.ApplyResources(this.btnDatabaseInfo, "btnDatabaseInfo");
			this.btnDatabaseInfo.Name = "btnDatabaseInfo";
			this.btnDatabaseInfo.Click += new System.EventHandler(this.btnDatabaseInfo_Click);
			// 
			// btnOptions
			// 
			resources.ApplyResources(this.btnOptions, "btnOptions");
			this.btnOptions.Name = "btnOptions";
			this.btnOptions.Click += new System.EventHandler(this.btnOptions_Click);
			// 
			// cmbDatabaseInfo
			// 
			resources.ApplyResources(this.cmbDatabaseInfo, "cmbDatabaseInfo");
			this.cmbDatabaseInfo.Name = "cmbDatabaseInfo";
			this.cmbDatabaseInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbDatabaseInfo.Properties.Buttons2")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbDatabaseInfo.Properties.Buttons3"))))});
			this.cmbDatabaseInfo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbDatabaseInfo.SelectedIndexChanged += new System.EventHandler(this.cmbDatabaseInfo_SelectedIndexChanged);
			// 
			// lblDatabaseInfo
			// 
			resources.ApplyResources(this.lblDatabaseInfo, "lblDatabaseInfo");
			this.lblDatabaseInfo.Name = "lblDatabaseInfo";
			// 
			// gbLog
			// 
			this.gbLog.Controls.Add(this.chkSaveLog);
			this.gbLog.Controls.Add(this.txtLogFile);
			this.gbLog.Controls.Add(this.lblLogFile);
			this.gbLog.Controls.Add(this.btnLogFile);
			resources.ApplyResources(this.gbLog, "gbLog");
			this.gbLog.Name = "gbLog";
			// 
			// chkSaveLog
			// 
			resources.ApplyResources(this.chkSaveLog, "chkSaveLog");
			this.chkSaveLog.Name = "chkSaveLog";
			this.chkSaveLog.Properties.Caption = resources.GetString("chkSaveLog.Properties.Caption");
			this.chkSaveLog.CheckedChanged += new System.EventHandler(this.chkSaveLog_CheckedChanged);
			// 
			// txtLogFile
			// 
			resources.ApplyResources(this.txtLogFile, "txtLogFile");
			this.txtLogFile.Name = "txtLogFile";
			// 
			// lblLogFile
			// 
			resources.ApplyResources(this.lblLogFile, "lblLogFile");
			this.lblLogFile.Name = "lblLogFile";
			// 
			// btnLogFile
			// 
			resources.ApplyResources(this.btnLogFile, "btnLogFile");
			this.btnLogFile.Name = "btnLogFile";
			this.btnLogFile.Click += new System.EventHandler(this.btnLogFile_Click);
			// 
			// btnConnectionSettings
			// 
			resources.ApplyResources(this.btnConnectionSettings, "btnConnectionSettings");
			this.btnConnectionSettings.Name = "btnConnectionSettings";
			this.btnConnectionSettings.Click += new System.EventHandler(this.btnConnectionSettings_Click);
			// 
			// CDbSchemaProcessForm
			// 
			this.AcceptButton = this.btnProcess;
			resources.ApplyResources(this, "$this");
			this.CancelButton = this.btnClose;
			this.Controls.Add(this.btnConnectionSettings);
			this.Controls.Add(this.gbLog);
			this.Controls.Add(this.grbDatabaseChoices);
			this.Controls.Add(this.btnProcess);
			this.Controls.Add(this.btnClose);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "CDbSchemaProcessForm";
			((System.ComponentModel.ISupportInitialize)(this.cmbDatabaseType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grbDatabaseChoices)).EndInit();
			this.grbDatabaseChoices.ResumeLayout(false);
			this.grbDatabaseChoices.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbProjectInfo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbDatabaseInfo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbLog)).EndInit();
			this.gbLog.ResumeLayout(false);
			this.gbLog.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkSaveLog.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLogFile.Properties)).EndInit();
			this.ResumeLayout(false);

			}

		#endregion

		/// <summary>
		/// lblDatabaseType
		/// </summary>
		public LabelControl lblDatabaseType;

		/// <summary>
		/// cmbDatabaseType
		/// </summary>
		public ComboBoxEdit cmbDatabaseType;

		/// <summary>
		/// grbDatabaseChoices
		/// </summary>
		public DevExpress.XtraEditors.GroupControl grbDatabaseChoices;

		/// <summary>
		/// btnClose
		/// </summary>
		public SimpleButton btnClose;

		/// <summary>
		/// btnProcess
		/// </summary>
		public SimpleButton btnProcess;

		/// <summary>
		/// gbLog
		/// </summary>
		public GroupControl gbLog;

		/// <summary>
		/// txtLogFile
		/// </summary>
		public TextEdit txtLogFile;

		/// <summary>
		/// lblLogFile
		/// </summary>
		public LabelControl lblLogFile;

		/// <summary>
		/// btnLogFile
		/// </summary>
		public SimpleButton btnLogFile;

		/// <summary>
		/// chkSaveLog
		/// </summary>
		public CheckEdit chkSaveLog;

		/// <summary>
		/// btnConnectionSettings
		/// </summary>
		public SimpleButton btnConnectionSettings;

		/// <summary>
		/// cmbDatabaseInfo
		/// </summary>
		public DevExpress.XtraEditors.ComboBoxEdit cmbDatabaseInfo;

		/// <summary>
		/// lblDatabaseInfo
		/// </summary>
		public DevExpress.XtraEditors.LabelControl lblDatabaseInfo;

		/// <summary>
		/// btnDatabaseInfo
		/// </summary>
		public DevExpress.XtraEditors.SimpleButton btnDatabaseInfo;

		/// <summary>
		/// btnProjectInfo
		/// </summary>
		public DevExpress.XtraEditors.SimpleButton btnProjectInfo;

		/// <summary>
		/// cmbProjectInfo
		/// </summary>
		public DevExpress.XtraEditors.ComboBoxEdit cmbProjectInfo;

		/// <summary>
		/// lblProjectInfo
		/// </summary>
		public DevExpress.XtraEditors.LabelControl lblProjectInfo;

		/// <summary>
		/// btnOptions
		/// </summary>
		public DevExpress.XtraEditors.SimpleButton btnOptions;
		}
	}
