/*
 * Declares the handler signature for events that carry a CAuthenticateRequest.
 */
namespace Framework.Messenger
{
    public delegate void CAuthenticateRequestEventHandler(object sender, CAuthenticateRequest e);
}
