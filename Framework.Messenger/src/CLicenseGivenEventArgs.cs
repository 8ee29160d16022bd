/*
 * Declares the handler signature for events that carry a CLicenseGiven.
 */
namespace Framework.Messenger
{
    public delegate void CLicenseGivenEventHandler(object sender, CLicenseGiven e);
}
