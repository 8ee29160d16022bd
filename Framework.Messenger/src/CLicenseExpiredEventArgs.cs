/*
 * Declares the handler signature for events that carry a CLicenseExpired.
 */
namespace Framework.Messenger
{
    public delegate void CLicenseExpiredEventHandler(object sender, CLicenseExpired e);
}
