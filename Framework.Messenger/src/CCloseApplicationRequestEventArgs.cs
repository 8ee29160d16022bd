/*
 * Declares the handler signature for events that carry a CCloseApplicationRequest.
 */
namespace Framework.Messenger
{
    public delegate void CCloseApplicationRequestEventHandler(object sender, CCloseApplicationRequest e);
}
