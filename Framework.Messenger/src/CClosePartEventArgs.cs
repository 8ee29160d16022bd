/*
 * Declares the handler signature for events that carry a CClosePart.
 */
namespace Framework.Messenger
{
    public delegate void CClosePartEventHandler(object sender, CClosePart e);
}
