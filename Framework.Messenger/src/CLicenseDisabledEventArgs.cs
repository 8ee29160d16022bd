/*
 * Declares the handler signature for events that carry a CLicenseDisabled.
 */
namespace Framework.Messenger
{
    public delegate void CLicenseDisabledEventHandler(object sender, CLicenseDisabled e);
}
