using System.Drawing;
using System.Windows.Forms;

namespace Framework.Installer.BatchInstaller
{
    /// <summary>
    /// A borderless window with one message that the installer form shows while it waits between
    /// two setup runs. Only one exists at a time; Form is null while none is shown.
    /// </summary>
    public class CWaitDialog : Form
    {
        public static CWaitDialog Form { get; private set; }

        /// <summary>
        /// Fills the whole window, so a click anywhere on it lands here.
        /// </summary>
        public Label lblMessage;

        public CWaitDialog()
        {
            this.lblMessage = new Label();
            this.SuspendLayout();
            this.lblMessage.BorderStyle = BorderStyle.Fixed3D;
            this.lblMessage.Dock = DockStyle.Fill;
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.TextAlign = ContentAlignment.MiddleCenter;
            this.ClientSize = new Size(320, 80);
            this.Controls.Add(this.lblMessage);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "CWaitDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Shows the message over Owner without blocking; a later call reuses the shown window.
        /// </summary>
        public static void Show(Form Owner, string Message, bool TopMost = false)
        {
            if (Form == null)
                Form = new CWaitDialog();
            Form.Owner = Owner;
            Form.lblMessage.Text = Message;
            Form.TopMost = TopMost;
            Form.Show();
            // Painted at once, since the caller keeps the UI thread busy while it waits.
            Form.Refresh();
        }

        public static void Hide()
        {
            if (Form == null)
                return;
            Form.Dispose();
            Form = null;
        }
    }
}
