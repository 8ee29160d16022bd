/*
 * Event signature whose handlers receive a sender and a CTcpServer.
 */
namespace Framework.Net.Sockets
{
	public delegate void CSetTcpServerEventHandler(object sender, CTcpServer e);
}
