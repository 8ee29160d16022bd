namespace Framework.Project.Windows {

	partial class CChooseConstantValuesForm {

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CChooseConstantValuesForm));
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.clbValues = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.btnUnSelectAll = new DevExpress.XtraEditors.SimpleButton();
			this.btnSelectAll = new DevExpress.XtraEditors.SimpleButton();
			this.btnOk = new DevExpress.XtraEditors.SimpleButton();
			this.pnlButtons = new DevExpress.XtraEditors.PanelControl();
			((System.ComponentModel.ISupportInitialize)(this.clbValues)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
			this.pnlButtons.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnCancel
			// 
			resources.ApplyResources(this.btnCancel, "btnCancel");
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// clbValues
			// 
			this.clbValues.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
			this.clbValues.CheckOnClick = true;
			this.clbValues.Cursor = System.Windows.Forms.Cursors.Default;
			resources.ApplyResources(this.clbValues, "clbValues");
			this.clbValues.ItemAutoHeight = true;
			this.clbValues.Name = "clbValues";
			this.clbValues.MouseMove += new System.Windows.Forms.MouseEventHandler(this.clbValues_MouseMove);
			this.clbValues.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.clbValues_ItemCheck);
			this.clbValues.DoubleClick += new System.EventHandler(this.clbValues_DoubleClick);
			// 
			// btnUnSelectAll
			// 
			resources.ApplyResources(this.btnUnSelectAll, "btnUnSelectAll");
			this.btnUnSelectAll.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.UnSelectAll;
			this.btnUnSelectAll.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.btnUnSelectAll.Name = "btnUnSelectAll";
			this.btnUnSelectAll.Click += new System.EventHandler(this.btnUnSelectAll_Click);
			// 
			// btnSelectAll
			// 
			resources.ApplyResources(this.btnSelectAll, "btnSelectAll");
			this.btnSelectAll.ImageOptions.Image = global::Framework.Project.Windows.Properties.Resources.SelectAll;
			this.btnSelectAll.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.btnSelectAll.Name = "btnSelectAll";
			this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
			// 
			// btnOk
			// 
			resources.ApplyResources(this.btnOk, "btnOk");
			this.btnOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnOk.Name = "btnOk";
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// pnlButtons
			// 
			this.pnlButtons.Controls.Add(this.btnOk);
			this.pnlButtons.Controls.Add(this.btnCancel);
			this.pnlButtons.Controls.Add(this.btnUnSelectAll);
			this.pnlButtons.Controls.Add(this.btnSelectAll);
			resources.ApplyResources(this.pnlButtons, "pnlButtons");
			this.pnlButtons.Name = "pnlButtons";
			// 
			// CChooseConstantValuesForm
			// 
			this.AcceptButton = this.btnOk;
			this.CancelButton = this.btnCancel;
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.clbValues);
			this.Controls.Add(this.pnlButtons);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CChooseConstantValuesForm";
			((System.ComponentModel.ISupportInitialize)(this.clbValues)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
			this.pnlButtons.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion //Windows Form Designer generated code

		#region Controls

		public DevExpress.XtraEditors.SimpleButton btnCancel;
		public DevExpress.XtraEditors.CheckedListBoxControl clbValues;
		public DevExpress.XtraEditors.SimpleButton btnUnSelectAll;
		public DevExpress.XtraEditors.SimpleButton btnSelectAll;
		public DevExpress.XtraEditors.SimpleButton btnOk;
		public DevExpress.XtraEditors.PanelControl pnlButtons;

		#endregion //Controls

	} //CChooseConstantValuesForm

} //Framework.Project.Windows
