/*
 * Declares the handler signature for events that carry a CLicenseNotGiven.
 */
namespace Framework.Messenger
{
    public delegate void CLicenseNotGivenEventHandler(object sender, CLicenseNotGiven e);
}
