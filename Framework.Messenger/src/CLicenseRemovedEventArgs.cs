/*
 * Declares the handler signature for events that carry a CLicenseRemoved.
 */
namespace Framework.Messenger
{
    public delegate void CLicenseRemovedEventHandler(object sender, CLicenseRemoved e);
}
