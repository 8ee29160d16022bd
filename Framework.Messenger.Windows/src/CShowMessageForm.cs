/*
 * Shows a received message as read-only text in a topmost window. Its title holds the sender and a
 * timestamp, and the only action is closing it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Framework.Messenger.Windows
{
    public class CShowMessageForm : CBaseForm
    {
        #region ( Fields )

        private IContainer components;
        private SimpleButton btnClose;
        private MemoEdit txtMessage;
        #endregion

        #region ( CConstructor )

        public CShowMessageForm() => InitializeComponent();

        /// <summary>
        /// The timestamp is the local time when this form is created, formatted with the current
        /// culture's default format.
        /// </summary>
        public CShowMessageForm(CUser Sender, string Message) : this()
        {
            this.Text += " - [" + Sender + "] - " + DateTime.Now.ToString();
            txtMessage.Text = Message;
        }
        #endregion

        #region ( btnClose Click )

        private void btnClose_Click(object sender, EventArgs e) => Close();
        #endregion

        #region ( Dispose )

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
        #endregion

        #region ( InitializeComponent )

        /// <summary>
        /// The read-only memo and TopMost keep the message visible above other windows without
        /// letting it be edited.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager ResourceManager = new ComponentResourceManager(typeof(CShowMessageForm));
            btnClose = new SimpleButton();
            txtMessage = new MemoEdit();
            ((ISupportInitialize)txtMessage.Properties).BeginInit();
            SuspendLayout();

            ResourceManager.ApplyResources(btnClose, "btnClose");
            btnClose.DialogResult = DialogResult.Cancel;
            btnClose.Name = "btnClose";
            btnClose.Click += btnClose_Click;

            ResourceManager.ApplyResources(txtMessage, "txtMessage");
            txtMessage.Name = "txtMessage";
            txtMessage.Properties.ReadOnly = true;

            CancelButton = btnClose;
            ResourceManager.ApplyResources(this, "$this");
            Controls.Add(txtMessage);
            Controls.Add(btnClose);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "CShowMessageForm";
            SizeGripStyle = SizeGripStyle.Show;
            TopMost = true;
            ((ISupportInitialize)txtMessage.Properties).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
