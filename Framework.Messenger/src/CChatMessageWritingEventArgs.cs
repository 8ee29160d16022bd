/*
 * Declares the handler signature for events that carry a CChatMessageWriting.
 */
namespace Framework.Messenger
{
    public delegate void CChatMessageWritingEventHandler(object sender, CChatMessageWriting e);
}
