using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace Framework.Messenger.Windows
{
    /// <summary>
    /// Edits the user names a licence is kept for, one a line; no names means anyone may use it.
    /// </summary>
    public class CAssignedUsersForm : XtraForm
    {
        private MemoEdit txtUsers;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;

        public CAssignedUsersForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// True when the names were changed and confirmed; Users then holds the new names.
        /// </summary>
        public static bool Show(List<string> Users)
        {
            using (CAssignedUsersForm Form = new CAssignedUsersForm())
            {
                Form.txtUsers.Text = string.Join(Environment.NewLine, Users);
                if (Form.ShowDialog() != DialogResult.OK)
                    return false;
                Users.Clear();
                foreach (string User in Form.txtUsers.Text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                    if (!string.IsNullOrWhiteSpace(User) && !Users.Contains(User.Trim()))
                        Users.Add(User.Trim());
                return true;
            }
        }

        private void InitializeComponent()
        {
            txtUsers = new MemoEdit();
            btnOK = new SimpleButton();
            btnCancel = new SimpleButton();
            SuspendLayout();
            txtUsers.Bounds = new Rectangle(12, 12, 256, 160);
            txtUsers.Name = "txtUsers";
            btnOK.Text = "OK";
            btnOK.Bounds = new Rectangle(112, 182, 75, 25);
            btnOK.Name = "btnOK";
            btnOK.DialogResult = DialogResult.OK;
            btnCancel.Text = "Cancel";
            btnCancel.Bounds = new Rectangle(193, 182, 75, 25);
            btnCancel.Name = "btnCancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { txtUsers, btnOK, btnCancel });
            CancelButton = btnCancel;
            ClientSize = new Size(280, 219);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "CAssignedUsersForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Assigned Users";
            ResumeLayout(false);
        }
    }
}
