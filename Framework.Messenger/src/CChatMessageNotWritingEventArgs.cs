/*
 * Declares the handler signature for events that carry a CChatMessageNotWriting.
 */
namespace Framework.Messenger
{
    public delegate void CChatMessageNotWritingEventHandler(object sender, CChatMessageNotWriting e);
}
