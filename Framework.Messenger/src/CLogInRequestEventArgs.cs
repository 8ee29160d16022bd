/*
 * Declares the handler signature for events that carry a CLogInRequest.
 */
namespace Framework.Messenger
{
    public delegate void CLogInRequestEventHandler(object sender, CLogInRequest e);
}
