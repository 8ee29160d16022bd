using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace Framework.Messenger.Windows.Client
{
    /// <summary>
    /// Asks for the user name and password the messenger signs in with.
    /// </summary>
    public class CAuthenticationForm : XtraForm
    {
        private LabelControl lblUserName;
        private TextEdit txtUserName;
        private LabelControl lblPassword;
        private TextEdit txtPassword;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;

        public CAuthenticationForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the window with the given values; true and the typed values when the user
        /// confirmed them.
        /// </summary>
        public static bool Show(IWin32Window Owner, ref string UserName, ref string Password)
        {
            using (CAuthenticationForm Form = new CAuthenticationForm())
            {
                Form.txtUserName.Text = UserName;
                Form.txtPassword.Text = Password;
                if (Form.ShowDialog(Owner) != DialogResult.OK)
                    return false;
                UserName = Form.txtUserName.Text.Trim();
                Password = Form.txtPassword.Text;
                return true;
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (string.IsNullOrEmpty(txtUserName.Text))
                txtUserName.Focus();
            else
                txtPassword.Focus();
        }

        private void InitializeComponent()
        {
            lblUserName = new LabelControl();
            txtUserName = new TextEdit();
            lblPassword = new LabelControl();
            txtPassword = new TextEdit();
            btnOK = new SimpleButton();
            btnCancel = new SimpleButton();
            SuspendLayout();
            lblUserName.Text = "User name";
            lblUserName.Bounds = new Rectangle(12, 15, 90, 20);
            lblUserName.Name = "lblUserName";
            txtUserName.Bounds = new Rectangle(108, 12, 200, 20);
            txtUserName.Name = "txtUserName";
            lblPassword.Text = "Password";
            lblPassword.Bounds = new Rectangle(12, 43, 90, 20);
            lblPassword.Name = "lblPassword";
            txtPassword.Bounds = new Rectangle(108, 40, 200, 20);
            txtPassword.Name = "txtPassword";
            txtPassword.Properties.PasswordChar = '*';
            btnOK.Text = "OK";
            btnOK.Bounds = new Rectangle(152, 76, 75, 25);
            btnOK.Name = "btnOK";
            btnOK.DialogResult = DialogResult.OK;
            btnCancel.Text = "Cancel";
            btnCancel.Bounds = new Rectangle(233, 76, 75, 25);
            btnCancel.Name = "btnCancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { lblUserName, txtUserName, lblPassword, txtPassword, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            ClientSize = new Size(320, 113);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "CAuthenticationForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Sign in";
            ResumeLayout(false);
        }
    }
}
