/*
 * Declares the handler signature for events that carry a CCommandRequest.
 */
namespace Framework.Messenger
{
    public delegate void CCommandRequestEventHandler(object sender, CCommandRequest e);
}
