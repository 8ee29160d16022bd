/*
 * Shows one conversation by hosting a single CChatControl. The three-argument constructor gives
 * that control the message manager, the transfer manager and the partner user. The form is
 * addressed through its OnChat handlers, each of which passes its event straight to the hosted
 * control. On close, the form takes itself out of the message manager's Items list.
 */
using System;
using System.ComponentModel;
namespace Framework.Messenger.Windows
{
    public class CChatForm : CBaseForm
    {
        #region ( Fields )

        private IContainer components;
        public CChatControl Chat;
        #endregion

        #region ( Constructor )

        public CChatForm() => InitializeComponent();
        /// <summary>
        /// The this() call runs InitializeComponent first, so Chat exists before its properties are
        /// set. The user's text is appended in brackets to the resource title, and Enter presses
        /// the control's send button.
        /// </summary>
        public CChatForm(CMessageManagerWindows MessageManagerWindows, CDataTransferManagerWindows DataTransferManagerWindows, CUser User) : this()
        {
            this.Chat.MessageManagerWindows = MessageManagerWindows;
            this.Chat.DataTransferManagerWindows = DataTransferManagerWindows;
            this.Chat.User = User;
            this.Text += " - [" + User + "]";
            this.AcceptButton = Chat.btnSend;
        }
        #endregion
        #region ( OnClose )

        /// <summary>
        /// Removal runs after the base close and uses the control's MessageManagerWindows, so it
        /// depends on the three-argument constructor having supplied that manager.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            Chat.MessageManagerWindows.Items.Remove(this);
        }
        #endregion

        #region ( OnChat Methods )

        /// <summary>
        /// The event arguments are passed on unchanged, so callers can subscribe the form while the
        /// hosted control does all the handling.
        /// </summary>
        public void OnChatMessage(object sender, CChatMessage            e) => Chat.OnChatMessage(sender, e);
        public void OnChatMessageWriting(object sender, CChatMessageWriting        e) => Chat.OnChatMessageWriting(sender, e);
        public void OnChatMessageNotWriting(object sender, CChatMessageNotWriting     e) => Chat.OnChatMessageNotWriting(sender, e);
        public void OnNotificationVibration(object sender, CNotificationVibration    e) => Chat.OnNotificationVibration(sender, e);
        public void OnNotificationSound(object sender, CNotificationSound        e) => Chat.OnNotificationSound(sender, e);
        public void OnLogOutRequest(object sender, CLogOutRequest            e) => Chat.OnLogOutRequest(sender, e);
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
        /// Turns off the base form's location and size handling for chat windows before the hosted
        /// control is laid out.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager ResourceManager = new ComponentResourceManager(typeof(CChatForm));
            Chat = new CChatControl();
            SuspendLayout();
            FormLayoutHandler.HandleFormLocation = false;
            FormLayoutHandler.HandleFormSize = false;

            ResourceManager.ApplyResources(Chat, "Chat");
            Chat.Name = "Chat";

            ResourceManager.ApplyResources(this, "$this");
            Controls.Add(Chat);
            Name = "CChatForm";
            ResumeLayout(false);
        }
        #endregion
    }
}
