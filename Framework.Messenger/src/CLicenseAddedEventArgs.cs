/*
 * Declares the handler signature for events that carry a CLicenseAdded.
 */
namespace Framework.Messenger
{
    public delegate void CLicenseAddedEventHandler(object sender, CLicenseAdded e);
}
