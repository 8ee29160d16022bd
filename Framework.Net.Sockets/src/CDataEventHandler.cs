/*
 * Event signature carrying a byte buffer and the count of bytes used.
 */
namespace Framework.Net.Sockets
{
	public delegate void CDataEventHandler(object sender, byte[] Data, int Size);
}
