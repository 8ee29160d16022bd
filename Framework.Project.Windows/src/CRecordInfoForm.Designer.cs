namespace Framework.Project.Windows
{
    partial class CRecordInfoForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
	public DevExpress.XtraEditors.LabelControl lblRowID;
	public DevExpress.XtraEditors.TextEdit txtRowID;
	public DevExpress.XtraEditors.SimpleButton btnClose;
	public DevExpress.XtraEditors.TextEdit txtCreateTime;
	public DevExpress.XtraEditors.TextEdit txtCreateUserName;
	public DevExpress.XtraEditors.TextEdit txtUpdateTime;
	public DevExpress.XtraEditors.TextEdit txtUpdateUserName;
	public DevExpress.XtraEditors.GroupControl gcCreate;
	public DevExpress.XtraEditors.GroupControl gcUpdate;
	public DevExpress.XtraEditors.SimpleButton btnLogs;
 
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CRecordInfoForm));
            this.lblRowID = new DevExpress.XtraEditors.LabelControl();
            this.txtRowID = new DevExpress.XtraEditors.TextEdit();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.txtCreateTime = new DevExpress.XtraEditors.TextEdit();
            this.txtCreateUserName = new DevExpress.XtraEditors.TextEdit();
            this.txtUpdateTime = new DevExpress.XtraEditors.TextEdit();
            this.txtUpdateUserName = new DevExpress.XtraEditors.TextEdit();
            this.gcCreate = new DevExpress.XtraEditors.GroupControl();
            this.gcUpdate = new DevExpress.XtraEditors.GroupControl();
            this.btnLogs = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtRowID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpdateTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpdateUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCreate)).BeginInit();
            this.gcCreate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcUpdate)).BeginInit();
            this.gcUpdate.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblRowID
            // 
            resources.ApplyResources(this.lblRowID, "lblRowID");
            this.lblRowID.Name = "lblRowID";
            // 
            // txtRowID
            // 
            resources.ApplyResources(this.txtRowID, "txtRowID");
            this.txtRowID.Name = "txtRowID";
            this.txtRowID.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRowID.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtRowID.Properties.ReadOnly = true;
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Name = "btnClose";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // txtCreateTime
            // 
            resources.ApplyResources(this.txtCreateTime, "txtCreateTime");
            this.txtCreateTime.Name = "txtCreateTime";
            this.txtCreateTime.Properties.ReadOnly = true;
            // 
            // txtCreateUserName
            // 
            resources.ApplyResources(this.txtCreateUserName, "txtCreateUserName");
            this.txtCreateUserName.Name = "txtCreateUserName";
            this.txtCreateUserName.Properties.ReadOnly = true;
            // 
            // txtUpdateTime
            // 
            resources.ApplyResources(this.txtUpdateTime, "txtUpdateTime");
            this.txtUpdateTime.Name = "txtUpdateTime";
            this.txtUpdateTime.Properties.ReadOnly = true;
            // 
            // txtUpdateUserName
            // 
            resources.ApplyResources(this.txtUpdateUserName, "txtUpdateUserName");
            this.txtUpdateUserName.Name = "txtUpdateUserName";
            this.txtUpdateUserName.Properties.ReadOnly = true;
            // 
            // gcCreate
            // 
            this.gcCreate.Controls.Add(this.txtCreateTime);
            this.gcCreate.Controls.Add(this.txtCreateUserName);
            resources.ApplyResources(this.gcCreate, "gcCreate");
            this.gcCreate.Name = "gcCreate";
            // 
            // gcUpdate
            // 
            this.gcUpdate.Controls.Add(this.txtUpdateTime);
            this.gcUpdate.Controls.Add(this.txtUpdateUserName);
            resources.ApplyResources(this.gcUpdate, "gcUpdate");
            this.gcUpdate.Name = "gcUpdate";
            // 
            // btnLogs
            // 
            resources.ApplyResources(this.btnLogs, "btnLogs");
            this.btnLogs.Image = global::Framework.Project.Windows.Properties.Resources.History;
            this.btnLogs.Name = "btnLogs";
            this.btnLogs.Click += new System.EventHandler(this.btnLogs_Click);
            // 
            // CRecordInfoForm
            // 
            this.AcceptButton = this.btnClose;
            resources.ApplyResources(this, "$this");
            this.CancelButton = this.btnClose;
            this.Controls.Add(this.btnLogs);
            this.Controls.Add(this.gcUpdate);
            this.Controls.Add(this.gcCreate);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.txtRowID);
            this.Controls.Add(this.lblRowID);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CRecordInfoForm";
            ((System.ComponentModel.ISupportInitialize)(this.txtRowID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpdateTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpdateUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCreate)).EndInit();
            this.gcCreate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcUpdate)).EndInit();
            this.gcUpdate.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
