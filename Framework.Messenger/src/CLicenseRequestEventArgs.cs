/*
 * Declares the handler signature for events that carry a CLicenseRequest.
 */
namespace Framework.Messenger
{
    public delegate void CLicenseRequestEventHandler(object sender, CLicenseRequest e);
}
