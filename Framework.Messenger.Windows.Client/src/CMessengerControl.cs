using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

using Framework.Logging;
using Framework.Messenger.Properties;
using Framework.Utils;

namespace Framework.Messenger.Windows.Client
{
    /// <summary>
    /// The user list of a messenger client: one node per user that is logged in, a double click
    /// opens the chat with that user, the node's menu sends a one-off message, a file or a
    /// folder. It carries the windows of the messages (MessageManagerWindows) and the transfers
    /// (DataTransferManagerWindows), connects the client to the server and signs the user in.
    /// The user events of the client arrive off the UI thread; each is handed to its virtual
    /// *Handler method on the UI thread.
    /// </summary>
    public class CMessengerControl : UserControl
    {
        protected TreeList tlUsers;
        protected TreeListColumn colUser;
        protected PopupMenu pmUsers;
        protected BarManager bmUsers;
        protected BarButtonItem bbiChat;
        protected BarButtonItem bbiSendMessage;
        protected BarButtonItem bbiSendFile;
        protected BarButtonItem bbiSendDirectory;
        protected BarDockControl barDockControlTop;
        protected BarDockControl barDockControlBottom;
        protected BarDockControl barDockControlLeft;
        protected BarDockControl barDockControlRight;
        protected ImageList ilUsers;
        public CMessageManagerWindows MessageManagerWindows;
        public CDataTransferManagerWindows DataTransferManagerWindows;

        private EventHandler TcpClient_OnDisconnectDelegate;
        private CLogInRequestEventHandler UserManager_LogInRequestDelegate;
        private CLogOutRequestEventHandler UserManager_LogOutRequestDelegate;
        private EventHandler UserManager_LogOutDelegate;

        public CMessengerControl()
        {
            InitializeComponent();
            TcpClient_OnDisconnectDelegate = TcpClient_OnDisconnectHandler;
            UserManager_LogInRequestDelegate = UserManager_LogInRequestHandler;
            UserManager_LogOutRequestDelegate = UserManager_LogOutRequestHandler;
            UserManager_LogOutDelegate = UserManager_LogOutHandler;
        }

        /// <summary>
        /// Raised after the user list was emptied (disconnect or sign-out).
        /// </summary>
        public event EventHandler OnClearNodes;

        /// <summary>
        /// The server this control connects to; Prepare hands its address to the client.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CConnectionSettings ConnectionSettings { get; } = new CConnectionSettings();

        protected CMessengerClient FMessengerClient;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DefaultValue(null)]
        public virtual CMessengerClient MessengerClient
        {
            get { return FMessengerClient; }
            set
            {
                if (FMessengerClient != null)
                {
                    FMessengerClient.TcpClient.OnDisconnect -= TcpClient_OnDisconnect;
                    FMessengerClient.UserManager.LogInRequest -= UserManager_LogInRequest;
                    FMessengerClient.UserManager.LogOutRequest -= UserManager_LogOutRequest;
                    FMessengerClient.UserManager.LoggedOut -= UserManager_LogOut;
                }
                FMessengerClient = value;
                if (FMessengerClient != null)
                {
                    FMessengerClient.TcpClient.OnDisconnect += TcpClient_OnDisconnect;
                    FMessengerClient.UserManager.LogInRequest += UserManager_LogInRequest;
                    FMessengerClient.UserManager.LogOutRequest += UserManager_LogOutRequest;
                    FMessengerClient.UserManager.LoggedOut += UserManager_LogOut;
                    // The users the client already knows (it may have signed in before the control was made).
                    foreach (CUser User in FMessengerClient.UserManager.Items.ToArray())
                        AddUserNode(User);
                }
                MessageManagerWindows.MessageManager = FMessengerClient?.MessageManager;
                DataTransferManagerWindows.DataTransferManager = FMessengerClient?.DataTransferManager;
            }
        }

        #region Methods
        /// <summary>
        /// Hands the configuration to the message windows and the server address to the client.
        /// </summary>
        public virtual void Prepare()
        {
            MessageManagerWindows.Configuration = MessengerClient.Configuration;
            MessengerClient.TcpClient.Address = ConnectionSettings.Address;
            SetViewState();
        }

        /// <summary>
        /// Connects to the server; false when it could not be reached (the reason is logged).
        /// </summary>
        public bool OpenConnection()
        {
            try
            {
                MessengerClient.TcpClient.Open();
            }
            catch (System.Exception Exception)
            {
                CFileLogger.Default.Log(Exception);
                MessengerClient.TcpClient.ShutDownSocket();
            }
            return MessengerClient.TcpClient.Connected;
        }

        /// <summary>
        /// Signs the user out and closes the connection.
        /// </summary>
        public void CloseConnection()
        {
            if (MessengerClient.TcpClient.Connected)
            {
                MessengerClient.UserManager.LogOut(false);
                MessengerClient.TcpClient.Close();
            }
            ClearNodes();
        }

        /// <summary>
        /// Asks for the user name and password until the server accepts them; false when the
        /// user cancels. A refusal shows the server's reason.
        /// </summary>
        public bool Authenticate()
        {
            while (true)
            {
                string UserName = MessengerClient.UserManager.User.Name;
                string Password = MessengerClient.UserManager.Password;
                if (!CAuthenticationForm.Show(FindForm(), ref UserName, ref Password))
                    return false;
                MessengerClient.UserManager.User.Name = UserName;
                string Message;
                if (Authenticate(Password, out Message))
                {
                    SetViewState();
                    return true;
                }
                MessageBox.Show(this, string.IsNullOrEmpty(Message) ? Resources.strUserNameOrPasswordWrong : Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Sends the password and waits, keeping the window alive, for the server's answer (at most
        /// 30 seconds). Connects again first when the connection is down.
        /// </summary>
        public bool Authenticate(string Password, out string Message)
        {
            Message = null;
            if (!MessengerClient.TcpClient.Connected && !OpenConnection())
            {
                Message = Resources.strCouldntConnectToServer;
                return false;
            }
            CAuthenticateResponse Response = null;
            bool Accepted = false;
            CAuthenticateResponseEventHandler OnAccepted = (s, e) => { Accepted = true; Response = e; };
            CAuthenticateResponseEventHandler OnRefused = (s, e) => Response = e;
            MessengerClient.UserManager.AuthenticatedResponse += OnAccepted;
            MessengerClient.UserManager.NotAuthenticatedResponse += OnRefused;
            try
            {
                MessengerClient.UserManager.Authenticate(Password);
                DateTime Until = DateTime.Now.AddSeconds(30);
                while (Response == null && DateTime.Now < Until && MessengerClient.TcpClient.Connected)
                {
                    Application.DoEvents();
                    Thread.Sleep(10);
                }
            }
            finally
            {
                MessengerClient.UserManager.AuthenticatedResponse -= OnAccepted;
                MessengerClient.UserManager.NotAuthenticatedResponse -= OnRefused;
            }
            if (Response == null)
                Message = Resources.strCouldntConnectToServer;
            else if (!Accepted)
                Message = Response.Message;
            return Accepted;
        }

        /// <summary>
        /// The node of the user, or null.
        /// </summary>
        protected TreeListNode GetUserNode(Guid ID)
        {
            foreach (TreeListNode Node in tlUsers.Nodes)
                if (Node.Tag is CUser && ((CUser)Node.Tag).ID == ID)
                    return Node;
            return null;
        }

        protected void AddUserNode(CUser User)
        {
            TreeListNode Node = tlUsers.AppendNode(new object[] { User.ToString() }, null);
            Node.Tag = User;
        }

        protected void RemoveUserNode(Guid ID)
        {
            TreeListNode Node = GetUserNode(ID);
            if (Node != null)
                tlUsers.DeleteNode(Node);
            SetViewState();
        }

        protected void ClearNodes()
        {
            tlUsers.ClearNodes();
            SetViewState();
            OnClearNodes?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// The user of the focused node, or null.
        /// </summary>
        protected CUser GetFocusedUser()
        {
            return tlUsers.FocusedNode?.Tag as CUser;
        }

        /// <summary>
        /// The menu items act on the focused user; file and folder only where the configuration
        /// allows sending them.
        /// </summary>
        protected void SetViewState()
        {
            bool HasUser = GetFocusedUser() != null;
            bbiChat.Enabled = HasUser;
            bbiSendMessage.Enabled = HasUser;
            bbiSendFile.Enabled = HasUser;
            bbiSendDirectory.Enabled = HasUser;
            CMessengerConfiguration Configuration = FMessengerClient?.Configuration;
            bbiSendFile.Visibility = Configuration == null || Configuration.CanSendFile ? BarItemVisibility.Always : BarItemVisibility.Never;
            bbiSendDirectory.Visibility = Configuration == null || Configuration.CanSendDirectory ? BarItemVisibility.Always : BarItemVisibility.Never;
        }
        #endregion

        #region Events
        private void TcpClient_OnDisconnect(object sender, EventArgs e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(TcpClient_OnDisconnectDelegate, sender, e);
        }

        protected virtual void TcpClient_OnDisconnectHandler(object sender, EventArgs e)
        {
        }

        private void UserManager_LogInRequest(object sender, CLogInRequest e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(UserManager_LogInRequestDelegate, sender, e);
        }

        protected virtual void UserManager_LogInRequestHandler(object sender, CLogInRequest e)
        {
        }

        private void UserManager_LogOutRequest(object sender, CLogOutRequest e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(UserManager_LogOutRequestDelegate, sender, e);
        }

        protected virtual void UserManager_LogOutRequestHandler(object sender, CLogOutRequest e)
        {
        }

        private void UserManager_LogOut(object sender, EventArgs e)
        {
            if (!IsDisposed)
                CUtils.SynchronizeMethod(UserManager_LogOutDelegate, sender, e);
        }

        protected virtual void UserManager_LogOutHandler(object sender, EventArgs e)
        {
        }

        private void tlUsers_DoubleClick(object sender, EventArgs e)
        {
            CUser User = GetFocusedUser();
            if (User != null)
                MessageManagerWindows.ShowChatWindow(User);
        }

        private void tlUsers_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && GetFocusedUser() != null)
                pmUsers.ShowPopup(tlUsers.PointToScreen(e.Location));
        }

        private void tlUsers_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            SetViewState();
        }

        private void bbiChat_ItemClick(object sender, ItemClickEventArgs e)
        {
            CUser User = GetFocusedUser();
            if (User != null)
                MessageManagerWindows.ShowChatWindow(User);
        }

        private void bbiSendMessage_ItemClick(object sender, ItemClickEventArgs e)
        {
            CUser User = GetFocusedUser();
            if (User != null)
                MessageManagerWindows.SendMessage(User);
        }

        private void bbiSendFile_ItemClick(object sender, ItemClickEventArgs e)
        {
            CUser User = GetFocusedUser();
            if (User != null)
                DataTransferManagerWindows.SendFile(User.ID, false, false, false);
        }

        private void bbiSendDirectory_ItemClick(object sender, ItemClickEventArgs e)
        {
            CUser User = GetFocusedUser();
            if (User != null)
                DataTransferManagerWindows.SendDirectory(User.ID, false, false, false);
        }
        #endregion

        private void InitializeComponent()
        {
            tlUsers = new TreeList();
            colUser = new TreeListColumn();
            bmUsers = new BarManager();
            pmUsers = new PopupMenu(bmUsers);
            bbiChat = new BarButtonItem();
            bbiSendMessage = new BarButtonItem();
            bbiSendFile = new BarButtonItem();
            bbiSendDirectory = new BarButtonItem();
            barDockControlTop = new BarDockControl();
            barDockControlBottom = new BarDockControl();
            barDockControlLeft = new BarDockControl();
            barDockControlRight = new BarDockControl();
            ilUsers = new ImageList();
            MessageManagerWindows = new CMessageManagerWindows();
            DataTransferManagerWindows = new CDataTransferManagerWindows();
            ((ISupportInitialize)tlUsers).BeginInit();
            ((ISupportInitialize)bmUsers).BeginInit();
            SuspendLayout();
            // 
            // tlUsers
            // 
            colUser.Caption = "User";
            colUser.FieldName = "User";
            colUser.Name = "colUser";
            colUser.Visible = true;
            colUser.VisibleIndex = 0;
            tlUsers.Columns.AddRange(new TreeListColumn[] { colUser });
            tlUsers.Dock = DockStyle.Fill;
            tlUsers.Name = "tlUsers";
            tlUsers.OptionsBehavior.Editable = false;
            tlUsers.OptionsView.ShowColumns = false;
            tlUsers.OptionsView.ShowIndicator = false;
            tlUsers.OptionsView.ShowRoot = false;
            tlUsers.SelectImageList = ilUsers;
            tlUsers.DoubleClick += tlUsers_DoubleClick;
            tlUsers.MouseUp += tlUsers_MouseUp;
            tlUsers.FocusedNodeChanged += tlUsers_FocusedNodeChanged;
            // 
            // bmUsers and pmUsers
            // 
            bmUsers.DockControls.Add(barDockControlTop);
            bmUsers.DockControls.Add(barDockControlBottom);
            bmUsers.DockControls.Add(barDockControlLeft);
            bmUsers.DockControls.Add(barDockControlRight);
            bmUsers.Form = this;
            bmUsers.Items.AddRange(new BarItem[] { bbiChat, bbiSendMessage, bbiSendFile, bbiSendDirectory });
            bbiChat.Caption = "Chat";
            bbiChat.Name = "bbiChat";
            bbiChat.ItemClick += bbiChat_ItemClick;
            bbiSendMessage.Caption = "Send message";
            bbiSendMessage.Name = "bbiSendMessage";
            bbiSendMessage.ItemClick += bbiSendMessage_ItemClick;
            bbiSendFile.Caption = "Send file";
            bbiSendFile.Name = "bbiSendFile";
            bbiSendFile.ItemClick += bbiSendFile_ItemClick;
            bbiSendDirectory.Caption = "Send folder";
            bbiSendDirectory.Name = "bbiSendDirectory";
            bbiSendDirectory.ItemClick += bbiSendDirectory_ItemClick;
            pmUsers.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(bbiChat),
                new LinkPersistInfo(bbiSendMessage),
                new LinkPersistInfo(bbiSendFile, true),
                new LinkPersistInfo(bbiSendDirectory) });
            pmUsers.Name = "pmUsers";
            // 
            // ilUsers
            // 
            ilUsers.ColorDepth = ColorDepth.Depth32Bit;
            ilUsers.ImageSize = new Size(16, 16);
            // 
            // MessageManagerWindows, DataTransferManagerWindows
            // 
            MessageManagerWindows.Name = "MessageManagerWindows";
            DataTransferManagerWindows.Name = "DataTransferManagerWindows";
            // 
            // CMessengerControl
            // 
            Controls.Add(tlUsers);
            Controls.Add(MessageManagerWindows);
            Controls.Add(DataTransferManagerWindows);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "CMessengerControl";
            Size = new Size(250, 400);
            ((ISupportInitialize)tlUsers).EndInit();
            ((ISupportInitialize)bmUsers).EndInit();
            ResumeLayout(false);
        }
    }
}
