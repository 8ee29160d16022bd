using System.Resources;

namespace Framework.Data.Windows
{
	public partial class CDbConnectionForm : CDbServerConnectionForm
	{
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CDbConnectionForm));
			this.txtDatabaseName = new DevExpress.XtraEditors.TextEdit();
			this.lblDatabaseName = new DevExpress.XtraEditors.LabelControl();
			this.txtSchemaName = new DevExpress.XtraEditors.TextEdit();
			this.lblSchemaName = new DevExpress.XtraEditors.LabelControl();
			this.btnChooseDatabase = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.txtServerAddress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkTrustedConnection.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grbUser)).BeginInit();
			this.grbUser.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbDatabaseType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDatabaseName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSchemaName.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// btnOk
			// 
			resources.ApplyResources(this.btnOk, "btnOk");
			// 
			// btnCancel
			// 
			resources.ApplyResources(this.btnCancel, "btnCancel");
			// 
			// txtDatabaseName
			// 
			resources.ApplyResources(this.txtDatabaseName, "txtDatabaseName");
			this.txtDatabaseName.Name = "txtDatabaseName";
			// 
			// lblDatabaseName
			// 
			resources.ApplyResources(this.lblDatabaseName, "lblDatabaseName");
			this.lblDatabaseName.Name = "lblDatabaseName";
			// 
			// txtSchemaName
			// 
			resources.ApplyResources(this.txtSchemaName, "txtSchemaName");
			this.txtSchemaName.Name = "txtSchemaName";
			// 
			// lblSchemaName
			// 
			resources.ApplyResources(this.lblSchemaName, "lblSchemaName");
			this.lblSchemaName.Name = "lblSchemaName";
			// 
			// btnChooseDatabase
			// 
			resources.ApplyResources(this.btnChooseDatabase, "btnChooseDatabase");
			this.btnChooseDatabase.Name = "btnChooseDatabase";
			this.btnChooseDatabase.Click += new System.EventHandler(this.btnChooseDatabase_Click);
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.btnChooseDatabase);
			this.Controls.Add(this.txtSchemaName);
			this.Controls.Add(this.lblSchemaName);
			this.Controls.Add(this.txtDatabaseName);
			this.Controls.Add(this.lblDatabaseName);
			this.Name = "CDbConnectionForm";
			this.Controls.SetChildIndex(this.lblDatabaseType, 0);
			this.Controls.SetChildIndex(this.cmbDatabaseType, 0);
			this.Controls.SetChildIndex(this.grbUser, 0);
			this.Controls.SetChildIndex(this.lblDatabaseName, 0);
			this.Controls.SetChildIndex(this.txtDatabaseName, 0);
			this.Controls.SetChildIndex(this.lblServerAddress, 0);
			this.Controls.SetChildIndex(this.txtServerAddress, 0);
			this.Controls.SetChildIndex(this.chkTrustedConnection, 0);
			this.Controls.SetChildIndex(this.btnServerAddress, 0);
			this.Controls.SetChildIndex(this.lblSchemaName, 0);
			this.Controls.SetChildIndex(this.txtSchemaName, 0);
			this.Controls.SetChildIndex(this.btnOk, 0);
			this.Controls.SetChildIndex(this.btnCancel, 0);
			this.Controls.SetChildIndex(this.btnChooseDatabase, 0);
			((System.ComponentModel.ISupportInitialize)(this.txtServerAddress.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkTrustedConnection.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grbUser)).EndInit();
			this.grbUser.ResumeLayout(false);
			this.grbUser.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbDatabaseType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDatabaseName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSchemaName.Properties)).EndInit();
            this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
