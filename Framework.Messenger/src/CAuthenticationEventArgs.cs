/*
 * Declares an authentication handler signature that also receives a CAuthenticateRequest.
 */
namespace Framework.Messenger
{
    public delegate void CAuthenticationEventHandler(object sender, CAuthenticateRequest e);
}
