namespace Framework.Data.Windows {
    using System;
    using DevExpress.XtraEditors;
    
    partial class CDbServerConnectionForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CDbServerConnectionForm));
			this.txtServerAddress = new DevExpress.XtraEditors.TextEdit();
			this.lblServerAddress = new DevExpress.XtraEditors.LabelControl();
			this.btnOk = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.txtUserName = new DevExpress.XtraEditors.TextEdit();
			this.lblUserName = new DevExpress.XtraEditors.LabelControl();
			this.txtPassword = new DevExpress.XtraEditors.TextEdit();
			this.lblPassword = new DevExpress.XtraEditors.LabelControl();
			this.chkTrustedConnection = new DevExpress.XtraEditors.CheckEdit();
			this.btnServerAddress = new DevExpress.XtraEditors.SimpleButton();
			this.grbUser = new DevExpress.XtraEditors.GroupControl();
			this.cmbDatabaseType = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lblDatabaseType = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.txtServerAddress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkTrustedConnection.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grbUser)).BeginInit();
			this.grbUser.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbDatabaseType.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// txtServerAddress
			// 
			resources.ApplyResources(this.txtServerAddress, "txtServerAddress");
			this.txtServerAddress.Name = "txtServerAddress";
			// 
			// lblServerAddress
			// 
			resources.ApplyResources(this.lblServerAddress, "lblServerAddress");
			this.lblServerAddress.Name = "lblServerAddress";
			// 
			// btnOk
			// 
			resources.ApplyResources(this.btnOk, "btnOk");
			this.btnOk.Name = "btnOk";
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.btnCancel, "btnCancel");
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// txtUserName
			// 
			resources.ApplyResources(this.txtUserName, "txtUserName");
			this.txtUserName.Name = "txtUserName";
			// 
			// lblUserName
			// 
			resources.ApplyResources(this.lblUserName, "lblUserName");
			this.lblUserName.Name = "lblUserName";
			// 
			// txtPassword
			// 
			resources.ApplyResources(this.txtPassword, "txtPassword");
			this.txtPassword.Name = "txtPassword";
			this.txtPassword.Properties.PasswordChar = '●';
			// 
			// lblPassword
			// 
			resources.ApplyResources(this.lblPassword, "lblPassword");
			this.lblPassword.Name = "lblPassword";
			// 
			// chkTrustedConnection
			// 
			resources.ApplyResources(this.chkTrustedConnection, "chkTrustedConnection");
			this.chkTrustedConnection.Name = "chkTrustedConnection";
			this.chkTrustedConnection.Properties.Caption = resources.GetString("chkTrustedConnection.Properties.Caption");
			// 
			// btnServerAddress
			// 
			resources.ApplyResources(this.btnServerAddress, "btnServerAddress");
			this.btnServerAddress.Name = "btnServerAddress";
			this.btnServerAddress.Click += new System.EventHandler(this.btnServerAddress_Click);
			// 
			// grbUser
			// 
			this.grbUser.Controls.Add(this.txtUserName);
			this.grbUser.Controls.Add(this.lblUserName);
			this.grbUser.Controls.Add(this.lblPassword);
			this.grbUser.Controls.Add(this.txtPassword);
			resources.ApplyResources(this.grbUser, "grbUser");
			this.grbUser.Name = "grbUser";
			// 
			// cmbDatabaseType
			// 
			resources.ApplyResources(this.cmbDatabaseType, "cmbDatabaseType");
			this.cmbDatabaseType.Name = "cmbDatabaseType";
			this.cmbDatabaseType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbDatabaseType.Properties.Buttons"))))});
			this.cmbDatabaseType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			// 
			// lblDatabaseType
			// 
			resources.ApplyResources(this.lblDatabaseType, "lblDatabaseType");
			this.lblDatabaseType.Name = "lblDatabaseType";
			// 
			// CDbServerConnectionForm
			// 
			this.AcceptButton = this.btnOk;
			resources.ApplyResources(this, "$this");
			this.CancelButton = this.btnCancel;
			this.Controls.Add(this.cmbDatabaseType);
			this.Controls.Add(this.lblDatabaseType);
			this.Controls.Add(this.grbUser);
			this.Controls.Add(this.btnServerAddress);
			this.Controls.Add(this.chkTrustedConnection);
			this.Controls.Add(this.txtServerAddress);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.lblServerAddress);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CDbServerConnectionForm";
			((System.ComponentModel.ISupportInitialize)(this.txtServerAddress.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkTrustedConnection.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grbUser)).EndInit();
			this.grbUser.ResumeLayout(false);
			this.grbUser.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbDatabaseType.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion
		public DevExpress.XtraEditors.SimpleButton btnOk;
		public DevExpress.XtraEditors.SimpleButton btnCancel;
		public TextEdit txtServerAddress;
		public LabelControl lblServerAddress;
		public TextEdit txtUserName;
		public LabelControl lblUserName;
		public TextEdit txtPassword;
		public LabelControl lblPassword;
		public CheckEdit chkTrustedConnection;
		public SimpleButton btnServerAddress;
		public GroupControl grbUser;
		public ComboBoxEdit cmbDatabaseType;
		public LabelControl lblDatabaseType;
    }
}
