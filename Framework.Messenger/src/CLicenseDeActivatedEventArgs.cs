/*
 * Declares the handler signature for events that carry a CLicenseDeActivated.
 */
namespace Framework.Messenger
{
    public delegate void CLicenseDeActivatedEventHandler(object sender, CLicenseDeActivated e);
}
