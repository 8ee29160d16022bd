using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.Utils.Frames;

namespace Framework.Project.Windows
{
	#region Class CForgotPasswordForm
	//========================================================================
	public class CForgotPasswordForm : CBaseForm
	{
		private System.ComponentModel.IContainer components;

		public CForgotPasswordForm()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();

			lblUserNameEMail.Text += CProjectDevExpressWindowsHelper.GetRequiredSignWithHtmlTags(true);
		}

		public void Prepare(Common.CProjectAdapterBase ProjectAdapter)
		{
			this.ProjectAdapter = ProjectAdapter;
		}

		protected override void OnShown(System.EventArgs e)
		{
			// Explanation.
			pnlExplanation.Text = Framework.Project.Common.Properties.Resources.strForgotPasswordExplanation;
			pnlExplanation.Refresh();

			ClientSize = new System.Drawing.Size(ClientSize.Width, pnlExplanation.Height + pnlUserNameEMail.Height);

			base.OnShown(e);
		}

		private void btnOk_Click(object sender, System.EventArgs e)
		{
			if (Helper.ForgotPassword(this, ProjectAdapter, txtUserNameEMail.Text.Trim()))
			{
				DialogResult = System.Windows.Forms.DialogResult.OK;
				Close();
			}
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			DialogResult = System.Windows.Forms.DialogResult.Cancel;
			Close();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		#region Component
		//((((((((((((((((((((((((((((((((((((((((((((((((((((((((((
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CForgotPasswordForm));
			lblUserNameEMail = new DevExpress.XtraEditors.LabelControl();
			txtUserNameEMail = new DevExpress.XtraEditors.TextEdit();
			btnOk = new DevExpress.XtraEditors.SimpleButton();
			btnCancel = new DevExpress.XtraEditors.SimpleButton();
			pnlExplanation = new DevExpress.Utils.Frames.NotePanelEx();
			pnlUserNameEMail = new DevExpress.XtraEditors.PanelControl();
			((System.ComponentModel.ISupportInitialize)(txtUserNameEMail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(pnlUserNameEMail)).BeginInit();
			pnlUserNameEMail.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblUserNameEMail
			// 
			lblUserNameEMail.AllowHtmlString = true;
			resources.ApplyResources(lblUserNameEMail, "lblUserNameEMail");
			lblUserNameEMail.Name = "lblUserNameEMail";
			// 
			// txtUserNameEMail
			// 
			resources.ApplyResources(txtUserNameEMail, "txtUserNameEMail");
			txtUserNameEMail.Name = "txtUserNameEMail";
			// 
			// btnOk
			// 
			resources.ApplyResources(btnOk, "btnOk");
			btnOk.Name = "btnOk";
			btnOk.Click += new System.EventHandler(btnOk_Click);
			// 
			// btnCancel
			// 
			btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(btnCancel, "btnCancel");
			btnCancel.Name = "btnCancel";
			btnCancel.Click += new System.EventHandler(btnCancel_Click);
			// 
			// pnlExplanation
			// 
			resources.ApplyResources(pnlExplanation, "pnlExplanation");
			pnlExplanation.ForeColor = System.Drawing.Color.Black;
			pnlExplanation.MaxRows = 10;
			pnlExplanation.Name = "pnlExplanation";
			pnlExplanation.ParentAutoHeight = true;
			pnlExplanation.TabStop = false;
			// 
			// pnlUserNameEMail
			// 
			pnlUserNameEMail.Controls.Add(lblUserNameEMail);
			pnlUserNameEMail.Controls.Add(txtUserNameEMail);
			pnlUserNameEMail.Controls.Add(btnOk);
			pnlUserNameEMail.Controls.Add(btnCancel); 
			resources.ApplyResources(pnlUserNameEMail, "pnlUserNameEMail");
			pnlUserNameEMail.Name = "pnlUserNameEMail";
			// 
			// CForgotPasswordForm
			// 
			this.AcceptButton = btnOk;
			this.CancelButton = btnCancel;
			resources.ApplyResources(this, "$this");
			this.Controls.Add(pnlUserNameEMail);
			this.Controls.Add(pnlExplanation);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CForgotPasswordForm";
			((System.ComponentModel.ISupportInitialize)(txtUserNameEMail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(pnlUserNameEMail)).EndInit();
			pnlUserNameEMail.ResumeLayout(false);
			pnlUserNameEMail.PerformLayout();
			this.ResumeLayout(false);

		}
		//((((((((((((((((((((((((((((((((((((((((((((((((((((((((((
		#endregion

		public DevExpress.XtraEditors.LabelControl lblUserNameEMail;
		public DevExpress.XtraEditors.TextEdit txtUserNameEMail;
		public DevExpress.XtraEditors.SimpleButton btnOk;
		public DevExpress.XtraEditors.SimpleButton btnCancel;
		public DevExpress.Utils.Frames.NotePanelEx pnlExplanation;
		public DevExpress.XtraEditors.PanelControl pnlUserNameEMail;
	}
	#endregion
}
