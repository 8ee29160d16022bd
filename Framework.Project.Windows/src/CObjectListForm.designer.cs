namespace Framework.Project.Windows
{
    partial class CObjectListForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Varsayılan 'Aç' düğmesi.
        /// </summary>
        public DevExpress.XtraEditors.SimpleButton btnOpen;

        /// <summary>
        /// 'Kapat' düğmesi.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CObjectListForm));
            this.btnOpen = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.tlObjects = new DevExpress.XtraTreeList.TreeList();
            this.colObject = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.tlObjects)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOpen
            // 
            resources.ApplyResources(this.btnOpen, "btnOpen");
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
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
            this.colObject});
            this.tlObjects.Name = "tlObjects";
            this.tlObjects.OptionsBehavior.Editable = false;
            this.tlObjects.OptionsMenu.EnableColumnMenu = false;
            this.tlObjects.OptionsMenu.EnableFooterMenu = false;
            this.tlObjects.OptionsView.ShowRoot = false;
            this.tlObjects.DoubleClick += new System.EventHandler(this.tlObjects_DoubleClick);
            // 
            // colObject
            // 
            resources.ApplyResources(this.colObject, "colObject");
            this.colObject.FieldName = "Nesne";
            this.colObject.Name = "colObject";
            // 
            // CObjectListForm
            // 
            this.AcceptButton = this.btnOpen;
            resources.ApplyResources(this, "$this");
            this.CancelButton = this.btnClose;
            this.Controls.Add(this.tlObjects);
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.btnClose);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CObjectListForm";
            ((System.ComponentModel.ISupportInitialize)(this.tlObjects)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTreeList.TreeList tlObjects;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colObject;
    }
}
