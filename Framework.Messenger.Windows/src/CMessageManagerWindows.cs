/*
 * A hidden WinForms control that connects a message-manager client to the application's chat
 * windows. Assigning MessageManager subscribes to nine client events. Each event arrives in a
 * small wrapper that, unless the control is disposed, passes a stored delegate and the arguments
 * to CUtils.SynchronizeMethod, and that delegate is the matching Handler method. Handlers find or
 * create the sender's chat form through Items, the shared list of open chat forms, and forward the
 * event to it. Standalone messages get their own display form, and close requests log the user
 * out. The public Chat and ShowChatWindow methods use the same find-or-create path.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Net.Sockets;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Framework.Utils;
using Framework.Net.Sockets;

namespace Framework.Messenger.Windows
{
    [ToolboxBitmap(typeof(CMessageManagerWindows), "MessageManagerWindows.bmp")]
    public class CMessageManagerWindows : Control
    {

        /// <summary>
        /// These delegates point at the On*Handler methods. They are built once in the constructor
        /// and handed to CUtils.SynchronizeMethod together with the event arguments packed as an
        /// object array.
        /// </summary>
        private CMessageEventHandler OnMessageDelegate;
        private CChatMessageEventHandler OnChatMessageDelegate;
        private CChatMessageWritingEventHandler OnChatMessageWritingDelegate;
        private CChatMessageNotWritingEventHandler OnChatMessageNotWritingDelegate;
        private CNotificationVibrationEventHandler OnNotificationVibrationDelegate;
        private CNotificationSoundEventHandler OnNotificationSoundDelegate;
        private CCloseSessionRequestEventHandler OnCloseSessionRequestDelegate;
        private CCloseApplicationRequestEventHandler OnCloseApplicationRequestDelegate;
        private CLogOutRequestEventHandler OnLogOutRequestDelegate;

        public CMessageManagerWindows()
        {
            // Minimum equals maximum, so the control stays at 20x20, and it is hidden at run time.
            MaximumSize = new Size(20, 20);
            MinimumSize = MaximumSize;
            BackColor = Color.Blue;
            Visible = false;

            OnMessageDelegate = OnMessageHandler;
            OnChatMessageDelegate = OnChatMessageHandler;
            OnChatMessageWritingDelegate = OnChatMessageWritingHandler;
            OnChatMessageNotWritingDelegate = OnChatMessageNotWritingHandler;
            OnNotificationVibrationDelegate = OnNotificationVibrationHandler;
            OnNotificationSoundDelegate = OnNotificationSoundHandler;
            OnCloseSessionRequestDelegate = OnCloseSessionRequestHandler;
            OnCloseApplicationRequestDelegate = OnCloseApplicationRequestHandler;
            OnLogOutRequestDelegate = OnLogOutRequestHandler;
        }

        /// <summary>
        /// Every chat form made by CreateChatForm is added here, and GetChatForm searches this
        /// list.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CChatFormCollection Items { get; } = new CChatFormCollection();

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DefaultValue(null)]
        public CMessengerConfiguration Configuration { get; set; }

        private CMessageManagerClient FMessageManager;
        [DefaultValue(null)]
        public CMessageManagerClient MessageManager
        {
            get { return FMessageManager; }
            // The setter unhooks all nine events from the old client before storing the new one.
            // Assigning the same client twice therefore still leaves one subscription per event,
            // and assigning null detaches completely.
            set 
            {
                if (FMessageManager != null)
                {
                    FMessageManager.Message -= OnMessage;
                    FMessageManager.ChatMessage -= OnChatMessage;
                    FMessageManager.ChatMessageWriting -= OnChatMessageWriting;
                    FMessageManager.ChatMessageNotWriting -= OnChatMessageNotWriting;
                    FMessageManager.NotificationVibration -= OnNotificationVibration;
                    FMessageManager.NotificationSound -= OnNotificationSound;
                    FMessageManager.CloseSessionRequest -= OnCloseSessionRequest;
                    FMessageManager.CloseApplicationRequest -= OnCloseApplicationRequest;
                    FMessageManager.LogOutRequest -= OnLogOutRequest;
                }
                FMessageManager = value;
                if (FMessageManager != null)
                {
                    FMessageManager.Message += OnMessage;
                    FMessageManager.ChatMessage += OnChatMessage;
                    FMessageManager.ChatMessageWriting += OnChatMessageWriting;
                    FMessageManager.ChatMessageNotWriting += OnChatMessageNotWriting;
                    FMessageManager.NotificationVibration += OnNotificationVibration;
                    FMessageManager.NotificationSound += OnNotificationSound;
                    FMessageManager.CloseSessionRequest += OnCloseSessionRequest;
                    FMessageManager.CloseApplicationRequest += OnCloseApplicationRequest;
                    FMessageManager.LogOutRequest += OnLogOutRequest;
                }
            }
        }

        private void OnMessageHandler(object sender, CMessage e)
        {
            // A sender that the user manager does not return gets no window, and the message is
            // dropped.
            CUser User = MessageManager.UserManager.Items[e.Sender, true];
            if (User != null)
            { 
                // The message form is modeless and owned by the form hosting this control.
                CShowMessageForm Form = new CShowMessageForm(User, e.Message);
                Form.Owner = FindForm();
                Form.Show();
            }
        }

        private void OnMessage(object sender, CMessage e)
        {
            // Events that arrive after disposal are ignored rather than passed on.
            if (!IsDisposed)
                CUtils.SynchronizeMethod(OnMessageDelegate, new object[] { sender, e });
        }

        private void OnChatMessageHandler(object sender, CChatMessage e)
        {
            // Chat messages, vibration and sound notifications all go through PrepareChatWindow,
            // so they open a new window or restore a minimized one.
            CChatForm Form = PrepareChatWindow(e.Sender);
            if (Form != null)
                Form.OnChatMessage(sender, e);
        }

        private void OnChatMessage(object sender, CChatMessage e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(OnChatMessageDelegate, new object[] { sender, e });
        }

        private void OnChatMessageWritingHandler(object sender, CChatMessageWriting e)
        {
            // Typing indicators only reach an already-open form; they never create a window.
            CChatForm Form = GetChatForm(e.Sender);
            if (Form != null)
                Form.OnChatMessageWriting(sender, e);
        }

        private void OnChatMessageWriting(object sender, CChatMessageWriting e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(OnChatMessageWritingDelegate, new object[] { sender, e });
        }

        private void OnChatMessageNotWritingHandler(object sender, CChatMessageNotWriting e)
        {
            CChatForm Form = GetChatForm(e.Sender);
            if (Form != null)
                Form.OnChatMessageNotWriting(sender, e);
        }

        private void OnChatMessageNotWriting(object sender, CChatMessageNotWriting e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(OnChatMessageNotWritingDelegate, new object[] { sender, e });
        }

        private void OnNotificationVibrationHandler(object sender, CNotificationVibration e)
        {
            CChatForm Form = PrepareChatWindow(e.Sender);
            if (Form != null)
                Form.OnNotificationVibration(sender, e);
        }

        private void OnNotificationVibration(object sender, CNotificationVibration e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(OnNotificationVibrationDelegate, new object[] { sender, e });
        }

        private void OnNotificationSoundHandler(object sender, CNotificationSound e)
        {
            CChatForm Form = PrepareChatWindow(e.Sender);
            if (Form != null)
                Form.OnNotificationSound(sender, e);
        }

        private void OnNotificationSound(object sender, CNotificationSound e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(OnNotificationSoundDelegate, new object[] { sender, e });
        }

        private void OnCloseSessionRequestHandler(object sender, CCloseSessionRequest e)
        {
            // The session is closed by logging the current user out.
            MessageManager.UserManager.LogOut(true);
        }

        private void OnCloseSessionRequest(object sender, CCloseSessionRequest e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(OnCloseSessionRequestDelegate, new object[] { sender, e });
        }

        private void OnCloseApplicationRequestHandler(object sender, CCloseApplicationRequest e)
        {
            // The user is logged out first, then Application.Exit ends the application's message
            // loops.
            MessageManager.UserManager.LogOut(true);
            Application.Exit();
        }

        private void OnCloseApplicationRequest(object sender, CCloseApplicationRequest e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(OnCloseApplicationRequestDelegate, new object[] { sender, e });
        }

        private void OnLogOutRequestHandler(object sender, CLogOutRequest e)
        {
            // This handler is keyed by e.User rather than e.Sender, and only an existing form is
            // told.
            CChatForm Form = GetChatForm(e.User);
            if (Form != null)
                Form.OnLogOutRequest(sender, e);
        }

        private void OnLogOutRequest(object sender, CLogOutRequest e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(OnLogOutRequestDelegate, new object[] { sender, e });
        }

        public CChatForm GetChatForm(Guid User)
        {
            // A form matches when its chat includes the ID as a participant or an invited user;
            // otherwise the result is null.
            return Items[User];
        }

        /// <summary>
        /// The form is built with this manager and the current DataTransferManagerWindows, then
        /// registered in Items so later lookups find it. It is not shown here; callers decide that.
        /// </summary>
        private CChatForm CreateChatForm(CUser User)
        {
            CChatForm Result = new CChatForm(this, DataTransferManagerWindows, User);
            Result.Owner = FindForm();
            Items.Add(Result);
            return Result;
        }

        public void SendMessage(CUser User)
        {
            new CSendMessageForm(MessageManager, User).ShowDialog(this);
        }

        /// <summary>
        /// Reuses the user's existing form or creates one. New tells the caller which happened: for
        /// example, a first call for a user gives New = true and an unshown form, and a second call
        /// returns the same form with New = false.
        /// </summary>
        public CChatForm Chat(CUser User, ref bool New)
        {
            New = false;
            CChatForm Result = GetChatForm(User.ID);
            if (Result == null)
            {
                New = true;
                Result = CreateChatForm(User);
            }
            return Result;
        }

        public CChatForm Chat(CUser User)
        {
            // The creation flag is discarded, so a newly created form is returned without being
            // shown.
            bool New = false;
            return Chat(User, ref New);
        }

        public CChatForm ShowChatWindow(CUser User)
        {
            bool New = false;
            CChatForm Result = Chat(User, ref New);
            // A new form only needs Show. An existing form is restored if minimized and then
            // activated. Unlike PrepareChatWindow, this path activates existing windows.
            if (New)
                Result.Show();
            else
            {
                if (Result.WindowState == FormWindowState.Minimized)
                    Result.WindowState = FormWindowState.Normal;
                Result.Activate();
            }
            return Result;
        }

        private CChatForm PrepareChatWindow(Guid Sender)
        {
            // An unknown sender returns null, and every caller checks for that before forwarding.
            CUser User = MessageManager.UserManager.Items[Sender, true];
            if (User == null)
                return null;
            bool New = false;
            CChatForm Form = Chat(User, ref New);
            // A new form is shown and a minimized one is restored, but an existing window is not
            // activated.
            if (New)
                Form.Show();
            else if (Form.WindowState == FormWindowState.Minimized)
                Form.WindowState = FormWindowState.Normal;
            return Form;
        }

        /// <summary>
        /// This is read only in CreateChatForm, so each chat form receives the value set at the
        /// moment it is created.
        /// </summary>
        [DefaultValue(null)]
        public CDataTransferManagerWindows DataTransferManagerWindows { get; set; }
    }
}
