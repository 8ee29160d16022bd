/*
 * Declares the handler signature for events that carry a CCloseSessionRequest.
 */
namespace Framework.Messenger
{
    public delegate void CCloseSessionRequestEventHandler(object sender, CCloseSessionRequest e);
}
