/*
 * Handler signature for show-message events, taking a sender and CShowMessageEventArgs.
 */
namespace Framework.Project.Info
{
	public delegate void CShowMessageEventHandler(object sender, CShowMessageEventArgs e);
}
