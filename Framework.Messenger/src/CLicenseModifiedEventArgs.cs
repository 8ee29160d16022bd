/*
 * Declares the handler signature for events that carry a CLicenseModified.
 */
namespace Framework.Messenger
{
    public delegate void CLicenseModifiedEventHandler(object sender, CLicenseModified e);
}
