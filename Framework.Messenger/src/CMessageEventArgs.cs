/*
 * Declares the handler signature for events that carry a CMessage.
 */
namespace Framework.Messenger
{
    public delegate void CMessageEventHandler(object sender, CMessage e);
}
