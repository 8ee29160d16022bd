/*
 * Declares the handler signature for events that pass a CUserManager being assigned.
 */
using Framework.Net.Sockets;

namespace Framework.Messenger
{
    public delegate void CSetUserManagerEventHandler(object sender, CUserManager e);
}
