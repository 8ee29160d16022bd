/*
 * Sends open-part and close-part messages from the client through the packet manager it takes from
 * its user manager. The UserManager setter copies that packet manager and subscribes to
 * SetPacketManager, so later replacements are followed.
 */
using System.ComponentModel;
using System.Drawing;
using Framework.Net.Sockets;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
    [ToolboxBitmap(typeof(CPartManagerClient), "PartManagerClient.bmp")]
    public class CPartManagerClient : CPartManager
    {
        #region Constructors
        #endregion

        #region Properties

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DefaultValue(null)]
        public new CPacketManagerClient PacketManager
        {
            // Returns null when the stored packet manager is not a client one.
            get { return base.PacketManager as CPacketManagerClient; }
            set { base.PacketManager = value; }
        }

        [DefaultValue(null)]
        public CUserManagerClient UserManager
        {
            get { return FUserManager as CUserManagerClient; }
            set
            {
                // Unsubscribes from the previous user manager before switching, so a replaced
                // manager no longer redirects this one.
                if (FUserManager != null)
                    UserManager.SetPacketManager -= SetPacketManagerHandler;
                FUserManager = value;
                if (FUserManager != null)
                {
                    UserManager.SetPacketManager += SetPacketManagerHandler;
                    PacketManager = UserManager.PacketManager;
                }
                else
                    PacketManager = null;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// PacketManager must already be set, through UserManager, before this is called. The part
        /// is serialized and sent under OPENPARTHEADER for CPartManagerServer to receive.
        /// </summary>
        public void SendOpenPart(CPart Value)
        {
            PacketManager.Send(OPENPARTHEADER, Value.Serialize());
        }

        public void SendClosePart(CClosePart Value)
        {
            PacketManager.Send(CLOSEPARTHEADER, Value.Serialize());
        }

        #endregion

        #region Event Handlers

        private void SetPacketManagerHandler(object sender, CPacketManager e)
        {
            PacketManager = e as CPacketManagerClient;
        }

        #endregion
    }
}
