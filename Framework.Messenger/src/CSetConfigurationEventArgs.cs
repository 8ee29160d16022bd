/*
 * Declares the handler signature for events that carry a CSetConfiguration.
 */
namespace Framework.Messenger
{
    public delegate void CSetConfigurationEventHandler(object sender, CSetConfiguration e);
}
