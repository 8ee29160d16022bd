/*
 * Declares the handler signature for events that carry a CScreenShotRequest.
 */
namespace Framework.Messenger
{
    public delegate void CScreenShotRequestEventHandler(object sender, CScreenShotRequest e);
}
