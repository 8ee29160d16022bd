/*
 * Declares the handler signature for events that pass a CPacketManager being assigned.
 */
using Framework.Net.Sockets;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
    public delegate void CSetPacketManagerEventHandler(object sender, CPacketManager e);
}
