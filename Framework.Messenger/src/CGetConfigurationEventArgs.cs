/*
 * Declares the handler signature for events that carry a CGetConfiguration.
 */
namespace Framework.Messenger
{
    public delegate void CGetConfigurationEventHandler(object sender, CGetConfiguration e);
}
