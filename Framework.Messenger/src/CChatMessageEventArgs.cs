/*
 * Declares the handler signature for events that carry a CChatMessage.
 */
namespace Framework.Messenger
{
    public delegate void CChatMessageEventHandler(object sender, CChatMessage e);
}
