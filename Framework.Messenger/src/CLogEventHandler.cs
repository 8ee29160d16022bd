/*
 * Declares the handler signature for log events that carry CLogEventArgs.
 */
namespace Framework.Messenger
{
    public delegate void CLogEventHandler(object sender, CLogEventArgs e);
}
