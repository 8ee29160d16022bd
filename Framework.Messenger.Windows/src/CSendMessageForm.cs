/*
 * Composes a text message to one receiver and sends it through a CMessageManagerClient. The
 * message carries the local user's ID as sender, the receiver's ID and the memo text. The send
 * button is enabled only while the text has any non-whitespace character. Sending needs the
 * two-argument constructor, because the parameterless one leaves the manager and the receiver
 * unset.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Framework.Messenger.Windows;


namespace Framework.Messenger.Windows
{
    public class CSendMessageForm : CBaseForm
    {
        #region ( Fields )

        private IContainer components;
        private SimpleButton btnClose;
        private SimpleButton btnSend;
        private MemoEdit txtMessage;
        #endregion

        #region ( Properties )

        CMessageManagerClient MessageManager { get; set; }
        CUser Receiver { get; set; }
        #endregion

        #region ( Constructors )

        public CSendMessageForm() => InitializeComponent();
        public CSendMessageForm(CMessageManagerClient MessageManager, CUser Receiver) : this()
        {
            this.MessageManager = MessageManager;
            this.Receiver = Receiver;
            // The receiver's text is appended in brackets to the title from the resources.
            this.Text += " - [" + Receiver + "]";
        }
        #endregion
        #region ( On-Text-Changed )

        /// <summary>
        /// Text such as "   " trims to empty and disables sending. Only the check is trimmed: the
        /// text is sent as typed.
        /// </summary>
        private void txtMessage_TextChanged(object            sender, EventArgs e) => btnSend.Enabled = !string.IsNullOrEmpty(txtMessage.Text.Trim());
        #endregion

        #region ( btnSend Click )

        /// <summary>
        /// The sender ID is read from the manager's current user at click time.
        /// </summary>
        private void btnSend_Click(object            sender, EventArgs e) => MessageManager.SendMessage(new CMessage(MessageManager.UserManager.User.ID, Receiver.ID, txtMessage.Text));
        #endregion

        #region ( btnClose Click )

        private void btnClose_Click(object            sender, EventArgs e) => Close();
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

        private void InitializeComponent()
        {
            ComponentResourceManager ResourceManager = new ComponentResourceManager(typeof(CSendMessageForm));
            btnClose = new SimpleButton();
            btnSend = new SimpleButton();
            txtMessage = new MemoEdit();
            ((ISupportInitialize)txtMessage.Properties).BeginInit();
            SuspendLayout();

            ResourceManager.ApplyResources(btnClose, "btnClose");
            btnClose.DialogResult = DialogResult.Cancel;
            btnClose.Name = "btnClose";
            btnClose.Click += btnClose_Click;

            ResourceManager.ApplyResources(btnSend, "btnSend");
            btnSend.DialogResult = DialogResult.Cancel;
            btnSend.Name = "btnSend";
            btnSend.Click += btnSend_Click;

            ResourceManager.ApplyResources(txtMessage, "txtMessage");
            txtMessage.Name = "txtMessage";
            txtMessage.TextChanged += txtMessage_TextChanged;

            AcceptButton = btnSend;
            CancelButton = btnClose;
            ResourceManager.ApplyResources(this, "$this");
            Controls.Add(txtMessage);
            Controls.Add(btnSend);
            Controls.Add(btnClose);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "CSendMessageForm";
            SizeGripStyle = SizeGripStyle.Show;
            ((ISupportInitialize)txtMessage.Properties).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
