/*
 * Attaches to a CTcpServer and gives each connecting client its own CPacketManagerClient, so
 * framing and dispatch run per connection with the server's settings and handlers. On connect a
 * manager is created and registered; on disconnect it is found by its client, removed and
 * detached. Settings and handlers are copied at connect time, so later changes on the server do
 * not reach existing connections.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;

using Framework.Utils;

namespace Framework.Net.Sockets.Packet
{
    [ToolboxBitmap(typeof(CPacketManagerServer), "PacketManagerServer.bmp")]
    public class CPacketManagerServer : CPacketManager
    {
        public delegate void CSetTcpServerEventHandler(Object Sender, CTcpServer TcpServer);

        private CTcpServer FTcpServer;

        #region Properties

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CPacketManagerClientCollection Items { get; } = new CPacketManagerClientCollection();

        [DefaultValue(null)]
        public CTcpServer TcpServer
        {
            get { return FTcpServer; }
            // Moves the connect and disconnect subscriptions from the old server to the new one.
            set
            {
                if (FTcpServer != null)
                {
                    FTcpServer.OnClientConnect -= ClientConnectedHandler;
                    FTcpServer.OnClientDisconnect -= ClientDisconnectedHandler;
                }
                FTcpServer = value;
                if (FTcpServer != null)
                {
                    FTcpServer.OnClientConnect += ClientConnectedHandler;
                    FTcpServer.OnClientDisconnect += ClientDisconnectedHandler;
                }
                if (SetTcpServer != null) SetTcpServer(this, FTcpServer);
            }
        }

        #endregion

        #region Events

        public event CDataEventHandler UnknownPacket;
        public event CSetTcpServerEventHandler SetTcpServer;

        #endregion

        #region Methods

        void ClientConnectedHandler(Object sender, EventArgs e)
        {
            CPacketManagerClient PacketManagerClient = new CPacketManagerClient();
            // Expects the event sender to be the connecting CTcpClient; assigning it hooks the new
            // manager to that client's receive and send events.
            PacketManagerClient.TcpClient = sender as CTcpClient;
            PacketManagerClient.Compressed = Compressed;
            PacketManagerClient.Secure = Secure;
            // Adds whatever handlers are subscribed to the server's UnknownPacket at this moment.
            PacketManagerClient.UnknownPacket += UnknownPacket;

            // Every client manager shares the same handler instances.
            foreach (CPacketHandler PacketHandler in Handlers.ToArray()) PacketManagerClient.Handlers.Add(PacketHandler);

            Items.Add(PacketManagerClient);
        }

        void ClientDisconnectedHandler(Object sender, EventArgs e)
        {
            CPacketManagerClient PacketManagerClient = Items[sender as CTcpClient];
            if (PacketManagerClient != null)
            {
                Items.Remove(PacketManagerClient);
                // Clearing TcpClient unsubscribes the manager from the closed client's events.
                PacketManagerClient.TcpClient = null;
                PacketManagerClient.UnknownPacket -= UnknownPacket;
                PacketManagerClient.Handlers.Clear();
            }
        }

        #endregion
    }
}
