namespace Framework.Messenger.Windows
{
    partial class CDataTransferForm
    {
        private System.ComponentModel.IContainer components = null;

        public Framework.Windows.PictureBox.Menu.CPictureBoxMenu mnImage;
        public DevExpress.XtraEditors.SimpleButton btnCancel;
        public DevExpress.XtraEditors.SimpleButton btnAccept;
        public DevExpress.XtraEditors.ProgressBarControl pbPosition;
        public DevExpress.XtraEditors.PictureEdit pbError;
        public DevExpress.XtraEditors.LabelControl lblName;
        public DevExpress.XtraEditors.LabelControl lblSize;
        public DevExpress.XtraEditors.LabelControl lblPosition;
        public DevExpress.XtraEditors.LabelControl lblStatus;
        public DevExpress.XtraEditors.LabelControl lblUser;
        public DevExpress.XtraEditors.SimpleButton btnOpen;
        public DevExpress.XtraEditors.SimpleButton btnOpenFolder;
        public Framework.Windows.PictureBox.CPictureBox pbImage;
        public DevExpress.XtraEditors.SimpleButton btnProcesses;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CDataTransferForm));
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.pbPosition = new DevExpress.XtraEditors.ProgressBarControl();
            this.lblPosition = new DevExpress.XtraEditors.LabelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnAccept = new DevExpress.XtraEditors.SimpleButton();
            this.pbError = new DevExpress.XtraEditors.PictureEdit();
            this.mnImage = new Framework.Windows.PictureBox.Menu.CPictureBoxMenu();
            this.pbImage = new Framework.Windows.PictureBox.CPictureBox();
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.lblSize = new DevExpress.XtraEditors.LabelControl();
            this.lblUser = new DevExpress.XtraEditors.LabelControl();
            this.btnOpen = new DevExpress.XtraEditors.SimpleButton();
            this.btnOpenFolder = new DevExpress.XtraEditors.SimpleButton();
            this.btnProcesses = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pbPosition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbError.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbImage)).BeginInit();
            this.SuspendLayout();
            // 
            // lblStatus
            // 
            resources.ApplyResources(this.lblStatus, "lblStatus");
            this.lblStatus.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblStatus.Appearance.Font")));
            this.lblStatus.Appearance.Options.UseFont = true;
            this.lblStatus.Name = "lblStatus";
            // 
            // pbPosition
            // 
            resources.ApplyResources(this.pbPosition, "pbPosition");
            this.pbPosition.Name = "pbPosition";
            // 
            // lblPosition
            // 
            resources.ApplyResources(this.lblPosition, "lblPosition");
            this.lblPosition.Name = "lblPosition";
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnAccept
            // 
            resources.ApplyResources(this.btnAccept, "btnAccept");
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            // 
            // pbError
            // 
            resources.ApplyResources(this.pbError, "pbError");
            this.pbError.Name = "pbError";
            // 
            // mnImage
            // 
            this.mnImage.Picture = this.pbImage;
            // 
            // pbImage
            // 
            resources.ApplyResources(this.pbImage, "pbImage");
            this.pbImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbImage.ContextMenu = this.mnImage;
            this.pbImage.Name = "pbImage";
            this.pbImage.TabStop = false;
            // 
            // lblName
            // 
            resources.ApplyResources(this.lblName, "lblName");
            this.lblName.Name = "lblName";
            // 
            // lblSize
            // 
            resources.ApplyResources(this.lblSize, "lblSize");
            this.lblSize.Name = "lblSize";
            // 
            // lblUser
            // 
            resources.ApplyResources(this.lblUser, "lblUser");
            this.lblUser.Name = "lblUser";
            // 
            // btnOpen
            // 
            this.btnOpen.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnOpen.Appearance.Font")));
            this.btnOpen.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.btnOpen, "btnOpen");
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnOpenFolder
            // 
            this.btnOpenFolder.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnOpenFolder.Appearance.Font")));
            this.btnOpenFolder.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.btnOpenFolder, "btnOpenFolder");
            this.btnOpenFolder.Name = "btnOpenFolder";
            this.btnOpenFolder.Click += new System.EventHandler(this.btnOpenFolder_Click);
            // 
            // btnProcesses
            // 
            this.btnProcesses.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnProcesses.Appearance.Font")));
            this.btnProcesses.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.btnProcesses, "btnProcesses");
            this.btnProcesses.Name = "btnProcesses";
            this.btnProcesses.Click += new System.EventHandler(this.btnProcesses_Click);
            // 
            // CDataTransferForm
            // 
            this.CancelButton = this.btnCancel;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.btnProcesses);
            this.Controls.Add(this.pbImage);
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.btnOpenFolder);
            this.Controls.Add(this.lblUser);
            this.Controls.Add(this.lblSize);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.pbError);
            this.Controls.Add(this.btnAccept);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblPosition);
            this.Controls.Add(this.pbPosition);
            this.Controls.Add(this.lblStatus);
            this.Name = "CDataTransferForm";
            ((System.ComponentModel.ISupportInitialize)(this.pbPosition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbError.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbImage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
