/*
 * Declares the handler signature for events that carry a CIsServerExist.
 */
namespace Framework.Messenger
{
    public delegate void CIsServerExistEventHandler(object sender, CIsServerExist e);
}
