namespace Framework.Project.Windows
{
    partial class CLayoutItemListForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Varsayılan 'Bul' düğmesi.
        /// </summary>
        public DevExpress.XtraEditors.SimpleButton btnLocate;
        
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CLayoutItemListForm));
            this.btnLocate = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.tlObjects = new Framework.Windows.TreeList.CTreeList();
            this.colObject = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colObjectName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCaption = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colItemName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colObjectType = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colHidden = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.chkHidden = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.tlObjects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHidden)).BeginInit();
            this.SuspendLayout();
            // 
            // btnLocate
            // 
            resources.ApplyResources(this.btnLocate, "btnLocate");
            this.btnLocate.Name = "btnLocate";
            this.btnLocate.Click += new System.EventHandler(this.btnLocate_Click);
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
            this.colObjectType,
            this.colObjectName,
            this.colItemName,
            this.colCaption,
            this.colHidden});
            this.tlObjects.Name = "tlObjects";
            this.tlObjects.Handler.LayoutHandler.Auto = false;
            this.tlObjects.OptionsBehavior.Editable = false;
            this.tlObjects.OptionsBehavior.EnableFiltering = true;
            this.tlObjects.OptionsMenu.EnableColumnMenu = false;
            this.tlObjects.OptionsMenu.EnableFooterMenu = false;
            this.tlObjects.OptionsView.ShowRoot = false;
            this.tlObjects.OptionsView.ShowAutoFilterRow = true;
            this.tlObjects.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chkHidden});
            this.tlObjects.DoubleClick += new System.EventHandler(this.tlObjects_DoubleClick);
            // 
            // colObject
            // 
            resources.ApplyResources(this.colObject, "colObject");
            this.colObject.FieldName = "Nesne";
            this.colObject.Name = "colObject";
            this.colObject.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            // 
            // colObjectName
            // 
            resources.ApplyResources(this.colObjectName, "colObjectName");
            this.colObjectName.FieldName = "Nesne Adı";
            this.colObjectName.Name = "colObjectName";
            this.colObjectName.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            // 
            // colCaption
            // 
            resources.ApplyResources(this.colCaption, "colCaption");
            this.colCaption.FieldName = "Başlığı";
            this.colCaption.Name = "colCaption";
            this.colCaption.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            // 
            // colItemName
            // 
            resources.ApplyResources(this.colItemName, "colItemName");
            this.colItemName.FieldName = "Adı";
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            // 
            // colObjectType
            // 
            resources.ApplyResources(this.colObjectType, "colObjectType");
            this.colObjectType.FieldName = "Nesne Tipi";
            this.colObjectType.Name = "colObjectType";
            this.colObjectType.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            // 
            // colHidden
            // 
            resources.ApplyResources(this.colHidden, "colHidden");
            this.colHidden.ColumnEdit = this.chkHidden;
            this.colHidden.FieldName = "Gizli";
            this.colHidden.Name = "colHidden";
            this.colHidden.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            // 
            // chkHidden
            // 
            resources.ApplyResources(this.chkHidden, "chkHidden");
            this.chkHidden.Name = "chkHidden";
            // 
            // CLayoutItemListForm
            // 
            this.AcceptButton = this.btnLocate;
            resources.ApplyResources(this, "$this");
            this.CancelButton = this.btnClose;
            this.Controls.Add(this.tlObjects);
            this.Controls.Add(this.btnLocate);
            this.Controls.Add(this.btnClose);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CLayoutItemListForm";
            ((System.ComponentModel.ISupportInitialize)(this.tlObjects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHidden)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Framework.Windows.TreeList.CTreeList tlObjects;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colObjectName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colObjectType;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCaption;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colItemName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colObject;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colHidden;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkHidden;
    }
}
