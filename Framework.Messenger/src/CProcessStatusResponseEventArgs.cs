/*
 * Declares the handler signature for events that carry a CProcessStatusResponse.
 */
namespace Framework.Messenger
{
    public delegate void CProcessStatusResponseEventHandler(object sender, CProcessStatusResponse e);
}
