/*
 * Declares the handler signature for part-opening events, which carry a CPart.
 */
namespace Framework.Messenger
{
    public delegate void COpenPartEventHandler(object sender, CPart e);
}
