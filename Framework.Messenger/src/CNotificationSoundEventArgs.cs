/*
 * Declares the handler signature for events that carry a CNotificationSound.
 */
namespace Framework.Messenger
{
    public delegate void CNotificationSoundEventHandler(object sender, CNotificationSound e);
}
