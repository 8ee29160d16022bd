/*
 * Shows a dialog that collects the current password, a new password and its confirmation, checks
 * them on the client, and then asks the project adapter to change the password of the stored user.
 * Callers must call Prepare before showing the form, because both OnShown and the OK handler read
 * ProjectAdapter. OnShown fills the explanation panel from the adapter and fits the window height
 * to the two panels. A successful change closes the form with DialogResult.OK. Any other result
 * leaves the form open so the user can try again.
 */
using System;
using System.Windows.Forms;
using Framework.Project.Common;
using Framework.Windows;
using Framework.Utils;
using Framework.Project.Info;
using Framework.Project.Info.Security;
using Framework.Project.Common.Properties;

namespace Framework.Project.Windows
{
    /// <summary>
    /// Change password form.
    /// </summary>
    public class CChangePasswordForm : CBaseForm
    {
        #region Properties.

        /// <summary>
        /// User name for a password.
        /// </summary>
        protected string FUserName;
        #endregion

        #region Controls.

        private System.ComponentModel.IContainer components;
        public DevExpress.XtraEditors.LabelControl lblPassword;
        public DevExpress.XtraEditors.TextEdit txtPassword;
        public DevExpress.XtraEditors.SimpleButton btnOk;
        public DevExpress.XtraEditors.SimpleButton btnCancel;
        public DevExpress.XtraEditors.TextEdit txtNewPassword;
        public DevExpress.XtraEditors.LabelControl lblNewPassword;
        public DevExpress.XtraEditors.TextEdit txtNewPasswordConfirmation;
        public DevExpress.XtraEditors.LabelControl lblNewPasswordConfirmation;
        public DevExpress.Utils.Frames.NotePanelEx pnlExplanation;
        public DevExpress.XtraEditors.PanelControl pnlPassword;
        #endregion

        #region Construction.

        /// <summary>
        /// Change password form.
        /// </summary>
        public CChangePasswordForm()
        {
            // The controls must exist before the required-field sign can be appended to the label
            // texts below.
            InitializeComponent();

            // The labels have AllowHtmlString set, so the HTML tags in this sign are rendered
            // rather than shown as text.
            string RequiredSign = CProjectDevExpressWindowsHelper.GetRequiredSignWithHtmlTags(true);

            lblPassword.Text += RequiredSign;
            lblNewPassword.Text += RequiredSign;
            lblNewPasswordConfirmation.Text += RequiredSign;
        }

        /// <summary>
        /// Prepare form.
        /// </summary>
        /// <param name="ProjectAdapter">Project adapter.</param>
        /// <param name="UserName">User name for a password.</param>
        public virtual void Prepare(CProjectAdapterBase ProjectAdapter, string UserName)
        {
            // Both OnShown and btnOk_Click read this adapter, so Prepare has to run before the
            // form is shown.
            this.ProjectAdapter = ProjectAdapter;
            FUserName = UserName;
        }
        #endregion

        #region Properties.

        /// <summary>
        /// Read-only view of the name passed to Prepare; the OK handler sends it to ChangePassword.
        /// </summary>
        public string UserName
        {
            get
            {
                return (FUserName);
            }
        }
        #endregion

        #region Overrides.

        protected override void OnShown(EventArgs e)
        {
            // The explanation depends on the adapter, which only Prepare supplies, so it is set
            // here rather than in the constructor.
            pnlExplanation.Text = CProjectHelper.GetChangePasswordExplanation(ProjectAdapter);
            // The panel is refreshed before its Height is read on the next line.
            pnlExplanation.Refresh();

            // Only the height changes, and it becomes the sum of both panels; for example, a
            // 60-pixel explanation and a 120-pixel password panel give a client height of 180.
            ClientSize = new System.Drawing.Size(ClientSize.Width, pnlExplanation.Height + pnlPassword.Height);

            base.OnShown(e);
        }
        #endregion

        #region Event Handlers.

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Trim is used only for this emptiness test, so whitespace-only input is rejected, but
            // the later comparisons and the adapter call use the untrimmed text.
            if (string.IsNullOrEmpty(txtPassword.Text.Trim()) || string.IsNullOrEmpty(txtNewPassword.Text.Trim()) || string.IsNullOrEmpty(txtNewPasswordConfirmation.Text.Trim()))
            {
                MessageBox.Show(this, Resources.strPasswordNewPasswordNewPasswordConfirmationCanNotBeEmpty, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // This is an exact, case-sensitive comparison, so "Abc" and "abc" count as different.
            if (txtNewPassword.Text != txtNewPasswordConfirmation.Text)
            {
                MessageBox.Show(this, Resources.strNewPasswordAndNewPasswordConfirmationAreNotSame, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Rejects a new password equal to the current one before the adapter is called.
            if (txtPassword.Text == txtNewPassword.Text)
            {
                MessageBox.Show(this, Resources.strPasswordAndNewPasswordCanNotBeSame, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // The adapter call below overwrites this value. If that call throws, the exception
            // leaves the handler and no message is shown.
            CChangePasswordResult Result = CChangePasswordResult.Success;

            // Change password.

            CWindowsHelper.SetWaitCursor();
            // The finally block restores the cursor even when ChangePassword throws.
            try
            {
                Result = ProjectAdapter.ChangePassword(UserName, txtPassword.Text, txtNewPassword.Text);
            }
            finally
            {
                CWindowsHelper.SetPreviousCursor();
            }

            // The message shown comes from the result code together with the adapter's user info.
            string Text = CProjectInfoHelper.GetChangePasswordResultText(Result, ProjectAdapter.UserInfo);

            MessageBox.Show(this, Text, Application.ProductName, MessageBoxButtons.OK, Result == CChangePasswordResult.Success ? MessageBoxIcon.Information : MessageBoxIcon.Error);

            // Only success closes the dialog; every other result keeps the entered values for
            // another attempt.
            if (Result == CChangePasswordResult.Success)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// The designer also assigns this button DialogResult.Cancel and makes it the form's
        /// CancelButton, so Escape closes the form the same way.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        #endregion

        #region Clean up. 

        /// <summary>
        /// Disposes the designer's component container, if one was created, before the base form
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }
        #endregion 

        #region Framework Generated Code.

        /// <summary>
        /// Builds the controls and loads their text and layout from the form's resources.
        /// PasswordChar masks all three password boxes, and AcceptButton makes Enter run the OK
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CChangePasswordForm));
            this.lblPassword = new DevExpress.XtraEditors.LabelControl();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.txtNewPassword = new DevExpress.XtraEditors.TextEdit();
            this.lblNewPassword = new DevExpress.XtraEditors.LabelControl();
            this.txtNewPasswordConfirmation = new DevExpress.XtraEditors.TextEdit();
            this.lblNewPasswordConfirmation = new DevExpress.XtraEditors.LabelControl();
            this.pnlExplanation = new DevExpress.Utils.Frames.NotePanelEx();
            this.pnlPassword = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewPasswordConfirmation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPassword)).BeginInit();
            this.pnlPassword.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblPassword
            // 
            this.lblPassword.AllowHtmlString = true;
            resources.ApplyResources(this.lblPassword, "lblPassword");
            this.lblPassword.Name = "lblPassword";
            // 
            // txtPassword
            // 
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.PasswordChar = '●';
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
            // txtNewPassword
            // 
            resources.ApplyResources(this.txtNewPassword, "txtNewPassword");
            this.txtNewPassword.Name = "txtNewPassword";
            this.txtNewPassword.Properties.PasswordChar = '●';
            // 
            // lblNewPassword
            // 
            this.lblNewPassword.AllowHtmlString = true;
            resources.ApplyResources(this.lblNewPassword, "lblNewPassword");
            this.lblNewPassword.Name = "lblNewPassword";
            // 
            // txtNewPasswordConfirmation
            // 
            resources.ApplyResources(this.txtNewPasswordConfirmation, "txtNewPasswordConfirmation");
            this.txtNewPasswordConfirmation.Name = "txtNewPasswordConfirmation";
            this.txtNewPasswordConfirmation.Properties.PasswordChar = '●';
            // 
            // lblNewPasswordConfirmation
            // 
            this.lblNewPasswordConfirmation.AllowHtmlString = true;
            resources.ApplyResources(this.lblNewPasswordConfirmation, "lblNewPasswordConfirmation");
            this.lblNewPasswordConfirmation.Name = "lblNewPasswordConfirmation";
            // 
            // pnlExplanation
            // 
            resources.ApplyResources(this.pnlExplanation, "pnlExplanation");
            this.pnlExplanation.ForeColor = System.Drawing.Color.Black;
            this.pnlExplanation.MaxRows = 10;
            this.pnlExplanation.Name = "pnlExplanation";
            this.pnlExplanation.ParentAutoHeight = true;
            this.pnlExplanation.TabStop = false;
            // 
            // pnlPassword
            // 
            this.pnlPassword.Controls.Add(this.lblPassword);
            this.pnlPassword.Controls.Add(this.txtPassword);
            this.pnlPassword.Controls.Add(this.txtNewPasswordConfirmation);
            this.pnlPassword.Controls.Add(this.btnOk);
            this.pnlPassword.Controls.Add(this.lblNewPasswordConfirmation);
            this.pnlPassword.Controls.Add(this.btnCancel);
            this.pnlPassword.Controls.Add(this.txtNewPassword);
            this.pnlPassword.Controls.Add(this.lblNewPassword);
            resources.ApplyResources(this.pnlPassword, "pnlPassword");
            this.pnlPassword.Name = "pnlPassword";
            // 
            // $this
            // 
            this.AcceptButton = this.btnOk;
            resources.ApplyResources(this, "$this");
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.pnlPassword);
            this.Controls.Add(this.pnlExplanation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CChangePasswordForm";
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewPasswordConfirmation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPassword)).EndInit();
            this.pnlPassword.ResumeLayout(false);
            this.pnlPassword.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
