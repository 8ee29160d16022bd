/*
 * Server-side wrapper built from an accepted socket; it adds nothing to CTcpClient.
 */
using System.Net.Sockets;

namespace Framework.Net.Sockets
{
    public class CTcpServerClient : CTcpClient
    {
        public CTcpServerClient(Socket Socket) : base(Socket)
        {
        }
    }
}
