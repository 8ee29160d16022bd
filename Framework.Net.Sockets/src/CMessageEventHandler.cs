/*
 * Event signature whose handlers receive a sender and a CMessageEventArgs.
 */
namespace Framework.Net.Sockets
{
    public delegate void CMessageEventHandler(object sender, CMessageEventArgs e);
}
