namespace Framework.Project.Windows
{
	partial class CChooseObjectForm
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

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CChooseObjectForm));
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnOk = new DevExpress.XtraEditors.SimpleButton();
			this.colObject = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.tlObjects = new Framework.Windows.TreeList.CTreeList();
			this.btnUnSelectAll = new DevExpress.XtraEditors.SimpleButton();
			this.btnSelectAll = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.tlObjects)).BeginInit();
			this.SuspendLayout();
			// 
			// btnCancel
			// 
			resources.ApplyResources(this.btnCancel, "btnCancel");
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnOk
			// 
			resources.ApplyResources(this.btnOk, "btnOk");
			this.btnOk.Name = "btnOk";
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// colObject
			// 
			resources.ApplyResources(this.colObject, "colObject");
			this.colObject.FieldName = "Object";
			this.colObject.Name = "colObject";
			this.colObject.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
			// 
			// tlObjects
			// 
			resources.ApplyResources(this.tlObjects, "tlObjects");
			this.tlObjects.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
			this.colObject});
			this.tlObjects.Handler.LayoutHandler.Auto = false;
			this.tlObjects.Handler.TreeListBlending.AlphaStyles.AddReplace("Empty", 150);
			this.tlObjects.Name = "tlObjects";
			this.tlObjects.OptionsBehavior.AllowExpandOnDblClick = false;
			this.tlObjects.OptionsBehavior.Editable = false;
			this.tlObjects.OptionsBehavior.PopulateServiceColumns = true;
			this.tlObjects.OptionsMenu.EnableColumnMenu = false;
			this.tlObjects.OptionsMenu.EnableFooterMenu = false;
			this.tlObjects.OptionsSelection.InvertSelection = true;
			this.tlObjects.OptionsView.ShowAutoFilterRow = true;
			this.tlObjects.OptionsView.ShowColumns = false;
			this.tlObjects.OptionsView.ShowHorzLines = false;
			this.tlObjects.OptionsView.ShowIndicator = false;
			this.tlObjects.OptionsView.ShowVertLines = false;
			this.tlObjects.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.tlObjects_AfterCheckNode);
			this.tlObjects.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.tlObjects_FocusedNodeChanged);
			this.tlObjects.DoubleClick += new System.EventHandler(this.tlObjects_DoubleClick);
			// 
			// btnUnSelectAll
			// 
			resources.ApplyResources(this.btnUnSelectAll, "btnUnSelectAll");
			this.btnUnSelectAll.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.UnSelectAll;
			this.btnUnSelectAll.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
			this.btnUnSelectAll.Name = "btnUnSelectAll";
			this.btnUnSelectAll.Click += new System.EventHandler(this.btnUnSelectAll_Click);
			// 
			// btnSelectAll
			// 
			resources.ApplyResources(this.btnSelectAll, "btnSelectAll");
			this.btnSelectAll.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.SelectAll;
			this.btnSelectAll.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
			this.btnSelectAll.Name = "btnSelectAll";
			this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
			// 
			// CChooseObjectForm
			// 
			this.AcceptButton = this.btnOk;
			this.CancelButton = this.btnCancel;
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.btnUnSelectAll);
			this.Controls.Add(this.btnSelectAll);
			this.Controls.Add(this.tlObjects);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOk);
			this.MinimizeBox = false;
			this.Name = "CChooseObjectForm";
			this.ShowInTaskbar = false;
			((System.ComponentModel.ISupportInitialize)(this.tlObjects)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		public DevExpress.XtraEditors.SimpleButton btnCancel;
		public DevExpress.XtraEditors.SimpleButton btnOk;
		public DevExpress.XtraTreeList.Columns.TreeListColumn colObject;
		public Framework.Windows.TreeList.CTreeList tlObjects;
		public DevExpress.XtraEditors.SimpleButton btnUnSelectAll;
		public DevExpress.XtraEditors.SimpleButton btnSelectAll;
	}
}
