/*
 * Declares delegate types pairing a sender with search or filter event arguments.
 */
namespace Framework.Project.Data
{
    public delegate void CSearchEventHandler(object sender, CSearchEventArgs e);
    public delegate void CGetFilterEventHandler(object Sender, CGetFilterEventArgs e);
}
