using System;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using Framework.Utils;

namespace Framework.Net.Sockets
{
	[ToolboxBitmap(typeof(CTcpClient), "TcpClient.bmp")]
	public class CTcpClient: CTcpSocket
	{
		/// <summary>
		/// A single receive buffer is reused for every read, so OnReceive handlers see its contents
		/// only until the next read overwrites it.
		/// </summary>
		private byte[] DataBuffer = new byte[BUFFERSIZE];
		
		private AsyncCallback ReceiveCallback;
		private AsyncCallback SendCallback;
		
		/// <summary>
		/// Таймаут подключения.
		/// </summary>
		public long ConnectionTimeout { get; set; } = 5000;
		
		/// <summary>
		/// Both callbacks are created once here and reused for every BeginReceive and BeginSend
		/// call.
		/// </summary>
		public CTcpClient(): base()
		{
			ReceiveCallback = new AsyncCallback(ReceiveHandler);
			SendCallback = new AsyncCallback(SendHandler);
		}
		
		/// <summary>
		/// Wraps an already accepted socket, as the server does, so Open() skips connecting and
		/// only starts reading.
		/// </summary>
		public CTcpClient(Socket Socket): this()
		{
			FSocket = Socket;
		}
		
		/// <summary>
		/// Если свойство не установлено, то при вызове функции Open() произойдет подключение к серверу по IP-адресу и порту
		/// указанным в свойствах IEP, иначе сервер уже подключен.
		/// Property.set - Если значение true, то вызвается функция Open(), иначе Close().
		/// </summary>
		public override bool Connected
		{
			get
			{
				// True only when this object was opened and the underlying socket still reports a
				// live connection.
				return base.Connected && FSocket != null && FSocket.Connected;
			}
			set
			{
				base.Connected = value;
			}
		}
		
		public override void Open()
		{
			System.Threading.Timer CTTimer;

			if(!Socket.Connected)
			{
                if (ConnectionTimeout > 0)
                {
                    CTTimer = null;
                    // If the connect has not finished when the timeout fires, the socket is shut
                    // down, which makes the blocking Connect below fail. With the default 5000,
                    // that is five seconds.
                    CTTimer = CUtils.CreateTimer(ConnectionTimeout, () =>
                    {
                        CTTimer.Dispose();
                        if (!Socket.Connected) ShutDownSocket();
                    });
                }

                Socket.Connect(IEP);
			}
			
			// The connect event fires before the first receive is queued, so handlers can
			// subscribe to OnReceive in time.
			base.Open();
			WaitForData();
		}

		// Посылает данные через сокет.
		public IAsyncResult Send(byte[] Data, int Size, AsyncCallback Callback, object State)
		{
			if(Socket.Connected)
			{
				// Returns null when not connected, so callers must check the result before using
				// it.
				return Socket.BeginSend(Data, 0, Size, SocketFlags.None, Callback, State);
			}
			
			return null;
		}

		public IAsyncResult Send(byte[] Data, int Size)
		{
			// The buffer is passed as async state so SendHandler can hand it to OnSend.
			return Send(Data, Size, SendCallback, Data);
		}

		public IAsyncResult Send(byte[] Data)
		{
			return Send(Data, Data.Length);
		}

		// Заполняет буфер данных, необходимо вызывать асинхронно
		private IAsyncResult WaitForData()
		{
			return Socket.BeginReceive(DataBuffer, 0, DataBuffer.Length, SocketFlags.None, ReceiveCallback, DataBuffer);
		}

		private void ReceiveHandler(IAsyncResult ar)
		{
			int BytesRead = 0;
			
			lock(this)
			{
				try
				{
					// On failure BytesRead stays 0, so the code after the lock also closes the
					// connection.
					BytesRead = Socket.EndReceive(ar);
				}
				catch(System.Exception Exc)
				{
                    ShutDownSocket();
					CallOnErrorEvent(Exc);
				}

				// Another read is queued only after a successful one, so at most one receive is
				// pending at a time.
				if(BytesRead > 0)
				{
					OnReceiveEvent?.Invoke(this, DataBuffer, BytesRead);

					try
					{
						// вызываем ожидание события чтения.
						WaitForData();
					}
					catch(System.Exception Exc)
					{
						CallOnErrorEvent(Exc);
					}
				}
			}
			
			// если соединение было разорвано.
			if(BytesRead == 0)
			{
                // Zero bytes means the peer closed the connection or the read failed.
                try
                {
                    Close();
                }
                catch (System.Exception Exc)
                {
                    CallOnErrorEvent(Exc);
                }
            }
		}
		
		private void SendHandler(IAsyncResult ar)
		{
			lock(this)
			{
				// здесь происходит сброс данных в сокет.
				int BytesSend = 0;
				byte[] Data = null;
				
				try
				{
					BytesSend = Socket.EndSend(ar);
					Data = (byte[])ar.AsyncState;
				}
				catch(System.Exception Exc)
				{
					CallOnErrorEvent(Exc);
				}
				
				// A failed EndSend also leaves 0 here and closes the connection.
				if(BytesSend == 0)
				{
                    // отдадим сообщение вызывающему методу, что сервер не подключен. Поменяем значение FConnected.
                    try
                    {
                        // отдадим сообщение вызывающему методу, что сервер не подключен. Поменяем значение FConnected.
                        Close();
                    }
                    catch (System.Exception Exc)
                    {
                        CallOnErrorEvent(Exc);
                    }
                }
				else OnSendEvent?.Invoke(this, Data, BytesSend);
			}
		}
	}
}
