/*
 * Event signature whose handlers receive a sender and a CTcpClient.
 */
namespace Framework.Net.Sockets
{
	public delegate void CSetTcpClientEventHandler(object sender, CTcpClient e);
}
