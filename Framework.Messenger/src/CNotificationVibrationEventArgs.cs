/*
 * Declares the handler signature for events that carry a CNotificationVibration.
 */
namespace Framework.Messenger
{
    public delegate void CNotificationVibrationEventHandler(object sender, CNotificationVibration e);
}
