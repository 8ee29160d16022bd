/*
 * Lists log-out reasons and declares the CLogOutRequest event handler signature.
 */
namespace Framework.Messenger
{
    public enum CLogOutReason { Standard, Disconnected, PingTimeout }

    public delegate void CLogOutRequestEventHandler(object sender, CLogOutRequest e);
}
