/*
 * Declares the handler signature for events that carry a CClientLicenseAdded.
 */
namespace Framework.Messenger
{
    public delegate void CClientLicenseAddedEventHandler(object sender, CClientLicenseAdded e);
}
