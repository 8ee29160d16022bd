/*
 * Declares the handler signature for events that carry a CProcessStatusRequest.
 */
namespace Framework.Messenger
{
    public delegate void CProcessStatusRequestEventHandler(object sender, CProcessStatusRequest e);
}
