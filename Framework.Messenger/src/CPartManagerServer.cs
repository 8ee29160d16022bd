/*
 * Tracks the parts that clients open on the server. Two packet handlers turn incoming open and
 * close messages into changes to Items and raise OpenPart and ClosePart. The handlers follow the
 * packet manager of the assigned user manager, and a user's logout closes every part still open
 * for that user.
 */
using System.ComponentModel;
using System.Drawing;
using Framework.Net.Sockets;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
    [ToolboxBitmap(typeof(CPartManagerServer), "PartManagerServer.bmp")]
    public class CPartManagerServer : CPartManager
    {
        #region Constructors

        public CPartManagerServer()
        {
            // The handler objects are made once so the same instances can later be removed from an
            // old packet manager.
            OpenPartHandler = new CPacketHandler(OPENPARTHEADER, OnReceiveOpenPart);
            ClosePartHandler = new CPacketHandler(CLOSEPARTHEADER, OnReceiveClosePart);
        }

        #endregion

        #region Properties

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CPartCollection Items { get; } = new CPartCollection();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DefaultValue(null)]
        public new CPacketManagerServer PacketManager
        {
            get { return base.PacketManager as CPacketManagerServer; }
            set
            {
                // Moves both handlers from the old packet manager to the new one, so they are not
                // left registered on a manager that is no longer in use.
                if (base.PacketManager != null)
                {
                    base.PacketManager.Handlers.Remove(OpenPartHandler);
                    base.PacketManager.Handlers.Remove(ClosePartHandler);
                }
                base.PacketManager = value;
                if (base.PacketManager != null)
                {
                    base.PacketManager.Handlers.Add(OpenPartHandler);
                    base.PacketManager.Handlers.Add(ClosePartHandler);
                }
            }
        }

        [DefaultValue(null)]
        public CUserManagerServer UserManager
        {
            get { return FUserManager as CUserManagerServer; }
            set
            {
                if (FUserManager != null)
                {
                    UserManager.AfterSetPacketManager -= AfterSetPacketManagerHandler;
                    UserManager.LogOutRequest -= LogOutRequestHandler;
                }
                FUserManager = value;
                if (FUserManager != null)
                {
                    UserManager.AfterSetPacketManager += AfterSetPacketManagerHandler;
                    UserManager.LogOutRequest += LogOutRequestHandler;
                    PacketManager = UserManager.PacketManager;
                }
                else
                    PacketManager = null;
            }
        }

        #endregion

        #region Fields

        private CPacketHandler OpenPartHandler;
        private CPacketHandler ClosePartHandler;

        #endregion

        #region Events

        public event COpenPartEventHandler OpenPart;

        public event CClosePartEventHandler ClosePart;

        #endregion

        #region Event Handlers

        private void AfterSetPacketManagerHandler(object sender, CPacketManager e)
        {
            PacketManager = e as CPacketManagerServer;
        }

        /// <summary>
        /// Iterates a copy because OnClosePart removes entries from Items. Each of the user's parts
        /// raises ClosePart as if the client had closed it.
        /// </summary>
        private void LogOutRequestHandler(object sender, CLogOutRequest e)
        {
            foreach (var item in Items.ToArray())
                if (item.User == e.User)
                    OnClosePart(this, new CClosePart(item.ID, item.User));
        }

        private void OnReceiveOpenPart(object sender, byte[] Data, int Size)
        {
            // Locking on this instance keeps open and close messages from being processed at the
            // same time.
            lock (this)
            {
                OnOpenPart(sender, CPart.DeSerialize(CPacketManager.GetBytes(Data, 0, Size)));
            }
        }

        private void OnReceiveClosePart(object sender, byte[] Data, int Size)
        {
            lock (this)
            {
                OnClosePart(sender, CClosePart.DeSerialize(CPacketManager.GetBytes(Data, 0, Size)));
            }
        }

        /// <summary>
        /// Adds before raising, so OpenPart handlers already find the part in Items. Opening the
        /// same part for the same user again adds a second entry.
        /// </summary>
        protected void OnOpenPart(object sender, CPart e)
        {
            Items.Add(e);
            OpenPart?.Invoke(sender, e);
        }

        /// <summary>
        /// Raises before removing, so ClosePart handlers can still look the part up. An unknown
        /// part still raises the event.
        /// </summary>
        protected void OnClosePart(object sender, CClosePart e)
        {
            ClosePart?.Invoke(sender, e);
            Items.Remove(e.Part, e.User);
        }

        #endregion
    }
}
