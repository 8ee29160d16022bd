/*
 * Listens on IEP and wraps each accepted connection in a CTcpServerClient, tracking clients in
 * Clients. Open binds, listens and queues one asynchronous accept. Each completed accept builds a
 * client, subscribes the server's handlers to its events, opens it, and queues the next accept in
 * a finally block, so a failed accept does not end listening. A client's connect event adds it to
 * Clients, and its disconnect event unsubscribes and removes it. Client receive, send and error
 * events are re-raised as the server's own with the client as sender. Additions to and removals
 * from Clients lock the server instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Net.Sockets;
using Framework.Utils;

namespace Framework.Net.Sockets
{
	[ToolboxBitmap(typeof(CTcpServer), "TcpServer.bmp")]
	public class CTcpServer: CTcpSocket
	{
		private AsyncCallback OnClientConnectCallback;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public List<CTcpClient> Clients { get; } = new List<CTcpClient>();
		
		public CTcpServer(): base()
		{
			OnClientConnectCallback = new AsyncCallback(OnClientConnectHandler);
		}
		
		#region Handlers
		
		/// <summary>
		/// The client is added before OnClientConnect fires, so subscribers already find it in
		/// Clients.
		/// </summary>
		private void OnConnectHandler(object sender, EventArgs e)
		{
			lock(this)
			{
				Clients.Add(sender as CTcpClient);
			}
			
			OnClientConnect?.Invoke(sender, e);
		}
		
		private void OnDisconnectHandler(object sender, EventArgs e)
		{
			// OnClientDisconnect fires while the client is still listed and subscribed;
			// unsubscribing afterwards stops later events from this client reaching the server.
			OnClientDisconnect?.Invoke(sender, e);

			CTcpClient Client = sender as CTcpClient;

			// Отписываемся от всех событий.
			Client.OnConnect -= OnConnectHandler;
			Client.OnDisconnect -= OnDisconnectHandler;
			Client.OnReceive -= OnReceiveHandler;
			Client.OnSend -= OnSendHandler;
			Client.OnError -= OnErrorHandler;
			
			// Удаляем его из списка подключений.
			lock(this)
			{
				Clients.Remove(Client);
			}
		}

        private void OnReceiveHandler(object sender, byte[] Data, int Size)
        {
            OnReceiveEvent?.Invoke(sender, Data, Size);
        }

		private void OnSendHandler(object sender, byte[] Data, int Size)
		{
			OnSendEvent?.Invoke(sender, Data, Size);
		}
		
		private void OnErrorHandler(object sender, CExceptionEventArgs e)
		{
			OnErrorEvent?.Invoke(sender, e);
		}
		
		#endregion
		
		/// <summary>
		/// Открывает порт на прослушивание. Переводит свойство Connected в значение true. Если порт успешно открыт, смотрим, кто хочет подключиться.
		/// </summary>
		public override void Open()
		{
			if(Connected) return;
			
			Socket.Bind(IEP);
			// Int32.MaxValue requests the largest pending-connection backlog, which the operating
			// system caps.
			Socket.Listen(Int32.MaxValue);
			base.Open();

			WaitForClient();
		}
		
		/// <summary>
		/// Ожидает прихода события нового подключения.
		/// </summary>
        private IAsyncResult WaitForClient()
        {
            return Socket.BeginAccept(OnClientConnectCallback, this);
        }

        public void TestConnections()
        {
            // ToArray takes a snapshot because closing a client can raise its disconnect event,
            // which removes it from Clients during the loop.
            foreach (CTcpClient Client in Clients.ToArray())
            {
                if (!Client.TestConnection()) Client.Close();
            }
        }

        private void OnClientConnectHandler(IAsyncResult ar)
		{
			// Close clears Connected before the listening socket is closed, so an accept that
			// completes on close returns here without EndAccept or a new accept.
			if(!Connected) return;
			
			lock(this)
			{
				// Создаем обработчик клиента.
				try
				{
					try
					{
						Socket Sock = Socket.EndAccept(ar);
						if (Sock.Connected)
                        {
                            // Copying the remote endpoint into IEP makes the client's Address and
                            // Port report the peer.
                            CTcpServerClient Client = new CTcpServerClient(Sock) { IEP = (IPEndPoint)Sock.RemoteEndPoint };
                            Client.OnConnect += OnConnectHandler;
                            Client.OnDisconnect += OnDisconnectHandler;
                            Client.OnReceive += OnReceiveHandler;
                            Client.OnSend += OnSendHandler;
                            Client.OnError += OnErrorHandler;
                            // Вызываем, для того чтобы вызвалось событие, что к нам подключились.
                            Client.Open();
                        }
					}
					finally
					{
						// Ставим еще в очередь.
						WaitForClient();
					}
				}
				catch(System.Exception Exc)
				{
					CallOnErrorEvent(Exc);
				}
			}
		}
		
		/// <summary>
		/// Закрывает всех подключившихся к серверу клиентов, переводит свойство Connected в значение false и освобождает ресурсы, занятые сокетом.
		/// </summary>
		public override void Close()
		{
			lock(this)
			{
				// The lock is reentrant, so each client's disconnect handler can take it again on
				// this thread to remove itself. The snapshot keeps the loop valid as the list
				// shrinks.
				foreach(CTcpClient Client in Clients.ToArray()) Client.Close();
			}

			base.Close();
		}
		
		#region Events
		public event EventHandler OnClientConnect;
		
		public event EventHandler OnClientDisconnect;
		
		#endregion
	}
}
