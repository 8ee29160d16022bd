/*
 * Event signature whose handlers receive a sender and a CTakeAddressMessageEventArgs.
 */
namespace Framework.Net.Sockets
{
    public delegate void CTakeAddressMessageEventHandler(object sender, CTakeAddressMessageEventArgs e);
}
