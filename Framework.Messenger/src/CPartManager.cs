/*
 * Base for the client and server part managers, holding their packet manager, their user manager
 * and the two packet headers both sides must agree on. The headers are hashed once from fixed
 * names, so the packets the client sends reach the server handlers registered under the same
 * values.
 */
using System.ComponentModel;
using Framework.Net.Sockets;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
    public abstract class CPartManager : Component
    {
        #region Constructors

        public CPartManager()
        {
        }

        #endregion

        #region Properties

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DefaultValue(null)]
        public CPacketManager PacketManager { get; set; }

        #endregion

        #region Fields

        protected CUserManager FUserManager;
        protected static byte[] OPENPARTHEADER = CPacketManager.HashHeader("OPENPART");
        protected static byte[] CLOSEPARTHEADER = CPacketManager.HashHeader("CLOSEPART");

        #endregion
    }
}
