/*
 * Declares the handler signature for events that carry a CAuthenticateResponse.
 */
namespace Framework.Messenger
{
    public delegate void CAuthenticateResponseEventHandler(object sender, CAuthenticateResponse e);
}
