/*
 * Declares the handler signature for events that carry a CCommandResponse.
 */
namespace Framework.Messenger
{
    public delegate void CCommandResponseEventHandler(object sender, CCommandResponse e);
}
