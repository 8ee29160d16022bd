/*
 * Declares the handler signature for events that carry a CServerExist.
 */
namespace Framework.Messenger
{
    public delegate void CServerExistEventHandler(object sender, CServerExist e);
}
