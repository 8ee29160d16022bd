/*
 * Declares the handler signature for events that carry a CPingRequest.
 */
namespace Framework.Messenger
{
    public delegate void CPingRequestEventHandler(object sender, CPingRequest e);
}
