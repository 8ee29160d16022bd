/*
 * Declares the handler signature for events that carry a CClientLicenseNotAdded.
 */
namespace Framework.Messenger
{
    public delegate void CClientLicenseNotAddedEventHandler(object sender, CClientLicenseNotAdded e);
}
