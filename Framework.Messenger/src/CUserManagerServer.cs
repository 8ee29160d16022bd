/*
 * Runs the server side of user sessions on top of a packet manager and its TCP server. Assigning
 * PacketManager registers the authenticate, log-out and ping packet handlers, and it also adopts
 * that manager's TcpServer, whose client-disconnect event leads to a log-out. An authenticate
 * packet is decoded and handed to AuthenticateRequest subscribers, who decide whether it is valid.
 * On success the user is stored in Items and exchanged with related connected users. Ping sends
 * pings through UserManager and then logs out users whose last ping is older than PingTimeout.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using Framework.Net.Sockets;
using Framework.Net.Sockets.Packet;
using Framework.Serialization;
using Framework.Utils;

namespace Framework.Messenger
{
    [ToolboxBitmap(typeof(CUserManagerServer), "UserManagerServer.bmp")]
    public class CUserManagerServer : CUserManager
    {
        /// <summary>
        /// Ping logs out any user whose PingTime lies more than thirty minutes before the current
        /// local time.
        /// </summary>
        public static readonly TimeSpan PingTimeout = TimeSpan.FromMinutes(30);

        #region Events

        /// <summary>
        /// Raised with Valid reset to false and Message emptied, so the user is accepted only if a
        /// subscriber sets Valid to true.
        /// </summary>
        public event CAuthenticateRequestEventHandler AuthenticateRequest;
        public event CAuthenticationEventHandler Authenticated;
        public event CAuthenticationEventHandler NotAuthenticated;

        public event CSetPacketManagerEventHandler BeforeSetPacketManager;
        public event CSetPacketManagerEventHandler AfterSetPacketManager;

        public event CSetUserManagerEventHandler BeforeSetUserManager;
        public event CSetUserManagerEventHandler AfterSetUserManager;

        #endregion

        /// <summary>
        /// Created in the constructor for AUTHENTICATEHEADER, then added to or removed from the
        /// packet manager's handlers by the PacketManager setter.
        /// </summary>
        protected CPacketHandler AuthenticateRequestHandler;

        public CUserManagerServer()
            : base()
        {
            AuthenticateRequestHandler = new CPacketHandler(AUTHENTICATEHEADER, OnReceiveAuthenticateRequest);
        }

        private CTcpServer FTcpServer = null;
        [DefaultValue((string)null)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CTcpServer TcpServer
        {
            get { return FTcpServer; }

            set
            {
                // Unhooks the previous server first, so its disconnects no longer trigger log-outs
                // here after it has been replaced.
                if (FTcpServer != null)
                    FTcpServer.OnClientDisconnect -= ClientDisconnectHandler;

                FTcpServer = value;
                if (FTcpServer != null)
                    FTcpServer.OnClientDisconnect += ClientDisconnectHandler;
            }
        }

        private CUserManagerClient FUserManager = null;
        [DefaultValue((string)null)]
        public CUserManagerClient UserManager
        {
            get { return FUserManager; }

            set
            {
                // Before handlers receive the outgoing manager and After handlers the new one;
                // both fire even when the same value is assigned again.
                if (BeforeSetUserManager != null)
                    BeforeSetUserManager(this, FUserManager);

                FUserManager = value;

                if (AfterSetUserManager != null)
                    AfterSetUserManager(this, FUserManager);
            }
        }

        [DefaultValue((string)null)]
        public new CPacketManagerServer PacketManager
        {
            // Returns null when the stored manager is not a CPacketManagerServer.
            get { return FPacketManager as CPacketManagerServer; }

            set
            {
                if (BeforeSetPacketManager != null)
                    BeforeSetPacketManager(this, FPacketManager);

                // Detaches this object's handlers and TCP-server subscription from the old manager
                // before the swap, so packets on that manager stop reaching this object.
                if (FPacketManager != null)
                {
                    FPacketManager.Handlers.Remove(AuthenticateRequestHandler);
                    FPacketManager.Handlers.Remove(LogOutRequestHandler);
                    FPacketManager.Handlers.Remove(PingRequestHandler);
                    (PacketManager as CPacketManagerServer).SetTcpServer -= SetTcpServerHandler;
                }

                FPacketManager = value;

                if (FPacketManager != null)
                {
                    FPacketManager.Handlers.Add(AuthenticateRequestHandler);
                    FPacketManager.Handlers.Add(LogOutRequestHandler);
                    FPacketManager.Handlers.Add(PingRequestHandler);
                    (PacketManager as CPacketManagerServer).SetTcpServer += SetTcpServerHandler;

                    // Takes the new manager's current server; later changes to it arrive through
                    // SetTcpServerHandler.
                    TcpServer = (PacketManager as CPacketManagerServer).TcpServer;
                }
                else
                    TcpServer = null;

                if (AfterSetPacketManager != null)
                    AfterSetPacketManager(this, FPacketManager);
            }
        }

        private void SetTcpServerHandler(object sender, CTcpServer e)
        {
            TcpServer = e;
        }

        private void OnReceiveAuthenticateRequest(object sender, byte[] Data, int Size)
        {
            // Only the first Size bytes of the received buffer are decoded into the request.
            OnAuthenticateRequest(sender, CAuthenticateRequest.DeSerialize(CPacketManager.GetBytes(Data, 0, Size)));
        }

        protected override void OnLogOutRequest(object sender, CLogOutRequest e)
        {
            // The user is looked up before the base call runs, so it is still available here
            // whatever that call changes in Items.
            CUser LUser = Items[e.User, false];
            base.OnLogOutRequest(sender, e);

            if (LUser == null)
                return;

            // Iterates a snapshot of Items; each stored user that is cross-related to the leaving
            // user and still has a packet manager receives the log-out packet.
            foreach (CUser LDestUser in Items.ToArray())
                if (LUser.IsCrossRelated(LDestUser))
                {
                    CPacketManagerClient LPacketManager = PacketManager.Items[LDestUser.TcpClient];
                    if (LPacketManager != null)
                        LPacketManager.Send(LOGOUTHEADER, e.Serialize());
                }
        }

        private void OnAuthenticateRequest(object sender, CAuthenticateRequest e)
        {
            // A sender with no packet manager gets no reply and raises no event at all.
            CTcpClient LTcpClient = sender as CTcpClient;
            CPacketManagerClient LPacketManager = PacketManager.Items[LTcpClient];
            if (LPacketManager == null)
                return;

            // Binds the user to this socket, so that later lookups of Items and of packet managers
            // by TcpClient find this user.
            e.User.TcpClient = LTcpClient;
            e.Valid = false;
            e.Message = "";
            if (AuthenticateRequest != null)
                AuthenticateRequest(sender, e);

            if (e.Valid)
            {
                // An existing session with the same ID is replaced: its socket is closed and
                // removed before the new user is added (unless it is this connection, whose user
                // authenticates again, e.g. named after the program's log-in).
                CUser LUser2 = Items[e.User.ID, false];
                if (LUser2 != null)
                {
                    if (LUser2.TcpClient != LTcpClient)
                    {
                        if (LUser2.TcpClient.Connected)
                            LUser2.TcpClient.Close();
                        TcpServer.Clients.Remove(LUser2.TcpClient);
                    }

                    Items.Remove(e.User.ID);
                }

                Items.Add(e.User);

                // Sen giriş yaptın.
                LPacketManager.Send(AUTHENTICATEDHEADER, new CAuthenticateResponse(e.User.ID, e.Message).Serialize());

                foreach (CPacketManagerClient LPacketManager2 in PacketManager.Items.ToArray())
                {
                    // Connections that have no authenticated user yet are skipped.
                    LUser2 = Items[LPacketManager2.TcpClient];

                    if ((LUser2 != null) && (LPacketManager2 != LPacketManager))
                    {
                        // Login data is exchanged only with this server's own local user, as held
                        // by UserManager, or with users cross-related to the newcomer; each
                        // direction is further limited by the Hidden, Name and Administrator
                        // checks below.
                        if (((UserManager != null) && (UserManager.User.ID == LUser2.ID)) || LUser2.IsCrossRelated(e.User))
                        {
                            // Senin bilgilerin, kendi taraflarına gönderiliyor.
                            if (e.User.Administrator || !(LUser2.Hidden || (String.IsNullOrWhiteSpace(LUser2.Name))))
                                LPacketManager.Send(LOGINHEADER, new CLogInRequest(LUser2).Serialize());

                            // Bu kullanıcının bilgilerini bağlı olduğu kullanıcılara gönderiyorum.
                            if (LUser2.Administrator || !(e.User.Hidden || (String.IsNullOrWhiteSpace(e.User.Name))))
                                LPacketManager2.Send(LOGINHEADER, new CLogInRequest(e.User).Serialize());
                        }
                    }
                }

                if (Authenticated != null)
                    Authenticated(sender, e);
            }

            if (!e.Valid)
            {
                // On rejection the handler's Message is sent back under NOTAUTHENTICATEDHEADER;
                // the connection itself is left open here.
                LPacketManager.Send(NOTAUTHENTICATEDHEADER, new CAuthenticateResponse(e.User.ID, e.Message).Serialize());

                if (NotAuthenticated != null)
                    NotAuthenticated(sender, e);
            }
        }

        private void ClientDisconnectHandler(object sender, EventArgs e)
        {
            // Only a socket that belongs to a stored user causes a log-out, and its reason is
            // Disconnected.
            CUser LUser = Items[sender as CTcpClient];

            if (LUser != null)
                OnLogOutRequest(sender, new CLogOutRequest(LUser.ID, CLogOutReason.Disconnected));
        }

        public CPacketManagerClient GetPacketManagerByUserID(Guid ID)
        {
            // Returns null when no user has this ID; otherwise it returns the packet manager of
            // that user's socket, which can itself be null.
            CUser LUser = Items[ID, false];
            if (LUser == null)
                return null;

            return PacketManager.Items[LUser.TcpClient];
        }

        public void Ping()
        {
            // While UserManager is unset, nothing happens at all, not even the timeout check.
            if (UserManager != null)
            {
                foreach (CPacketManagerClient LPacketManager in PacketManager.Items.ToArray())
                {
                    CUser LUser = Items[LPacketManager.TcpClient];

                    if (LUser != null)
                        UserManager.Ping(LPacketManager, LUser.ID);
                }

                // Example: at 10:40 the cutoff is 10:10, so a user whose last ping was at 10:09 is
                // logged out with the reason PingTimeout, while one at 10:11 stays logged in.
                foreach (CUser LUser in Items.ToArray())
                    if (LUser.PingTime < (DateTime.Now - PingTimeout))
                        OnLogOutRequest(this, new CLogOutRequest(LUser.ID, CLogOutReason.PingTimeout));
            }
        }
    }
}
