namespace Framework.Project.Windows
{
    partial class CRightAssignmentListForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Varsayılan 'Kapat' düğmesi.
        /// </summary>
        public DevExpress.XtraEditors.SimpleButton btnClose;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CRightAssignmentListForm));
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.tlObjects = new DevExpress.XtraTreeList.TreeList();
            this.colObject = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colRightObject = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colAccessLevel = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colGroupName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colPreferred = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.chkPreferred = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.tlObjects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPreferred)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Name = "btnClose";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tlObjects
            // 
            resources.ApplyResources(this.tlObjects, "tlObjects");
            this.tlObjects.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colObject,
            this.colRightObject,
            this.colAccessLevel,
            this.colGroupName,
            this.colPreferred});
            this.tlObjects.Name = "tlObjects";
            this.tlObjects.OptionsBehavior.Editable = false;
            this.tlObjects.OptionsMenu.EnableColumnMenu = false;
            this.tlObjects.OptionsMenu.EnableFooterMenu = false;
            this.tlObjects.OptionsView.ShowRoot = false;
            this.tlObjects.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chkPreferred});
            // 
            // colObject
            // 
            resources.ApplyResources(this.colObject, "colObject");
            this.colObject.FieldName = "Nesne";
            this.colObject.Name = "colObject";
            // 
            // colRightObject
            // 
            resources.ApplyResources(this.colRightObject, "colRightObject");
            this.colRightObject.FieldName = "Hak Nesnesi";
            this.colRightObject.Name = "colRightObject";
            // 
            // colAccessLevel
            // 
            resources.ApplyResources(this.colAccessLevel, "colAccessLevel");
            this.colAccessLevel.FieldName = "Erişim Seviyesi";
            this.colAccessLevel.Name = "colAccessLevel";
            // 
            // colGroupName
            // 
            resources.ApplyResources(this.colGroupName, "colGroupName");
            this.colGroupName.FieldName = "Grup Adı";
            this.colGroupName.Name = "colGroupName";
            // 
            // colPreferred
            // 
            resources.ApplyResources(this.colPreferred, "colPreferred");
            this.colPreferred.ColumnEdit = this.chkPreferred;
            this.colPreferred.FieldName = "Öncelikli";
            this.colPreferred.Name = "colPreferred";
            // 
            // chkPreferred
            // 
            resources.ApplyResources(this.chkPreferred, "chkPreferred");
            this.chkPreferred.Name = "chkPreferred";
            // 
            // CRightAssignmentListForm
            // 
            resources.ApplyResources(this, "$this");
            this.CancelButton = this.btnClose;
            this.Controls.Add(this.tlObjects);
            this.Controls.Add(this.btnClose);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CRightAssignmentListForm";
            ((System.ComponentModel.ISupportInitialize)(this.tlObjects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPreferred)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTreeList.TreeList tlObjects;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colRightObject;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colGroupName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colObject;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colPreferred;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkPreferred;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAccessLevel;
    }
}
