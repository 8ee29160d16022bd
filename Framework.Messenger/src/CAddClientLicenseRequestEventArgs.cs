/*
 * Declares the handler signature for events that carry a CAddClientLicenseRequest.
 */
namespace Framework.Messenger
{
    public delegate void CAddClientLicenseRequestEventHandler(object sender, CAddClientLicenseRequest e);
}
