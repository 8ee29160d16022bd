/*
 * Base for the TCP client and server components. It holds one socket, created lazily with the
 * configured family, type and protocol, plus an endpoint IEP that Address and Port read and write,
 * and a Connected flag. Events live in the Component's Events list under static keys, and derived
 * classes raise them through the protected getters. Open sets the flag and raises OnConnect; Close
 * clears it, raises OnDisconnect and shuts the socket down, after which the next Socket access
 * creates a fresh one. Static helpers resolve host and local addresses, choose MAC addresses and
 * find a free TCP port.
 */
using System;
using System.ComponentModel;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using Framework.Logging;
using Framework.Utils;

namespace Framework.Net.Sockets
{
    /// <summary>
    /// Предок для TcpClient и TcpServer.
    /// </summary>
    public abstract class CTcpSocket : Component
    {
        /// <summary>
        /// Size of the receive buffer each CTcpClient allocates, so one receive callback delivers
        /// at most 65536 bytes.
        /// </summary>
        public const int BUFFERSIZE = 65536;

        #region События

        /// <summary>
        /// Each key is a distinct object compared by reference, so one static set of keys serves
        /// every instance's Events list.
        /// </summary>
        protected static readonly object OnConnectEventKey = new object();
        protected static readonly object OnDisconnectEventKey = new object();
        protected static readonly object OnReceiveEventKey = new object();
        protected static readonly object OnSendEventKey = new object();
        protected static readonly object OnErrorEventKey = new object();

        public event EventHandler OnConnect
        {
            add { Events.AddHandler(OnConnectEventKey, value); }
            remove { Events.RemoveHandler(OnConnectEventKey, value); }
        }

        public event EventHandler OnDisconnect
        {
            add { Events.AddHandler(OnDisconnectEventKey, value); }
            remove { Events.RemoveHandler(OnDisconnectEventKey, value); }
        }

        public event CDataEventHandler OnReceive
        {
            add { Events.AddHandler(OnReceiveEventKey, value); }
            remove { Events.RemoveHandler(OnReceiveEventKey, value); }
        }

        public event CDataEventHandler OnSend
        {
            add { Events.AddHandler(OnSendEventKey, value); }
            remove { Events.RemoveHandler(OnSendEventKey, value); }
        }

        public event CExceptionEventHandler OnError
        {
            add { Events.AddHandler(OnErrorEventKey, value); }
            remove { Events.RemoveHandler(OnErrorEventKey, value); }
        }

        /// <summary>
        /// Null when no handler is attached, which is why callers use ?.Invoke.
        /// </summary>
        protected EventHandler OnConnectEvent => Events[OnConnectEventKey] as EventHandler;

        protected EventHandler OnDisconnectEvent => Events[OnDisconnectEventKey] as EventHandler;

        protected CDataEventHandler OnReceiveEvent => Events[OnReceiveEventKey] as CDataEventHandler;

        protected CDataEventHandler OnSendEvent => Events[OnSendEventKey] as CDataEventHandler;

        protected CExceptionEventHandler OnErrorEvent => Events[OnErrorEventKey] as CExceptionEventHandler;

        #endregion

        #region Конструктор
        /// <summary>
        /// Конструктор предка клиентов и сервера.
        /// Вызывается при создании любых производных от CTcpSocket классов.
        /// По умолчанию в качестве текущего адреса установлен DefaultIPAddress(означает адрес данного устройства).
        /// </summary>
        protected CTcpSocket() { }
        #endregion

        #region Добавленные св-ва

        /// <summary>
        /// Used as the initial IEP address and as the fallback when Address cannot be parsed or
        /// resolved. Changing it affects only endpoints built or assigned afterwards.
        /// </summary>
        public static IPAddress DefaultIPAddress = IPAddress.Parse("127.0.0.1");

        protected AddressFamily AddressFamily { get; set; } = AddressFamily.InterNetwork;

        protected SocketType SocketType { get; set; } = SocketType.Stream;

        protected ProtocolType ProtocolType { get; set; } = ProtocolType.Tcp;

        /// <summary>
        /// Created lazily by the Socket getter, replaced by the CTcpClient(Socket) constructor, and
        /// set back to null by ShutDownSocket.
        /// </summary>
        protected Socket FSocket;
        /// <summary>
        /// Set by Open and cleared by Close; CTcpClient also requires the underlying socket to be
        /// connected.
        /// </summary>
        protected bool FConnected;

        /// <summary>
        /// Точка, соответствующая внутреннему адресу машины.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IPEndPoint IEP { get; set; } = new IPEndPoint(DefaultIPAddress, 0);

        protected override void Dispose(bool disposing)
        {
            // Disposing goes through the Connected setter, so an open instance is closed and
            // raises OnDisconnect before base disposal.
            if (disposing) Connected = false;

            base.Dispose(disposing);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual Socket Socket
        {
            get
            {
                // Once ShutDownSocket has nulled FSocket, this creates a new socket, so a closed
                // client or server can be opened again.
                if (FSocket == null) FSocket = GetDefaultSocket();

                return FSocket;
            }
        }

        [DefaultValue("127.0.0.1")]
        public string Address
        {
            get
            {
                return IEP.Address.ToString();
            }

            set
            {
                try
                {
                    IEP.Address = IPAddress.Parse(value);
                }
                catch
                {
                    IPAddress Address = TryToGetDnsIPAddress(value, AddressFamily);

                    if (Address != null) IEP.Address = Address;
                    else IEP.Address = DefaultIPAddress;
                }
            }
        }

        [DefaultValue(0)]
        public ushort Port
        {
            get
            {
                // An IPEndPoint port lies in 0..65535, so the cast to ushort keeps the value.
                return (ushort)IEP.Port;
            }

            set
            {
                IEP.Port = value;
            }
        }

        /// <summary>
        /// Свойство показывает, подключен ли в настоящее время сокет.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DefaultValue(false)]
        public virtual bool Connected
        {
            get
            {
                return FConnected;
            }

            set
            {
                // True on a closed instance calls Open and false on an open one calls Close;
                // setting the current value does nothing. The virtual getter is used, so
                // CTcpClient's stricter check decides.
                if (!Connected && value) Open();
                else
                {
                    if (Connected && (!value)) Close();
                }
            }
        }

        [DefaultValue(null)]
        public object Tag { get; set; } = null;
        #endregion

        protected void CallOnErrorEvent(System.Exception Exc)
        {
            OnErrorEvent?.Invoke(this, new CExceptionEventArgs(GetExceptionWithAdditionalInfo(Exc)));
        }

        /// <summary>
        /// Handlers get a wrapper whose message is the concrete type name and whose InnerException
        /// is the original exception.
        /// </summary>
        protected System.Exception GetExceptionWithAdditionalInfo(System.Exception Exc)
        {
            return new System.Exception(GetType().FullName + Environment.NewLine, Exc);
        }

        public virtual void Open()
        {
            if (FConnected) return;

            FConnected = true;

            OnConnectEvent?.Invoke(this, EventArgs.Empty);
        }

        public virtual void Close()
        {
            if (!FConnected) return;
            
            // The flag is cleared before OnDisconnect and before the socket is closed, so handlers
            // and the server's accept callback already see Connected as false.
            FConnected = false;
            
            OnDisconnectEvent?.Invoke(this, EventArgs.Empty);
            
            ShutDownSocket();
        }

        public void ShutDownSocket()
        {
            // The receiving thread and Close can both get here: each works on the socket it took.
            Socket Socket = System.Threading.Interlocked.Exchange(ref FSocket, null);
            if (Socket == null) return;

            // Only a connected socket is shut down first; a listening or never-connected socket
            // goes straight to Close.
            if (Socket.Connected) Socket.Shutdown(SocketShutdown.Both);
            
            Socket.Close();
        }

        public bool TestConnection()
        {
            try
            {
                // A read poll is true when data waits or the peer has closed; with Available at
                // zero that means closed, so the test fails. The 1000 microseconds bound the wait
                // to one millisecond.
                return (FSocket != null) && FSocket.Connected && (!FSocket.Poll(1000, SelectMode.SelectRead) || (FSocket.Available != 0));
            }
            catch (System.Exception Exc)
            {
                CFileLogger.Default.Log(GetExceptionWithAdditionalInfo(Exc));
                return false;
            }
        }

        protected Socket GetDefaultSocket()
        {
            return new Socket(AddressFamily, SocketType, ProtocolType) { Blocking = true };
        }

        #region Static
        public static IPAddress[] GetLocalIPAddresses()
        {
            return Dns.GetHostAddresses(Dns.GetHostName());
        }

        public static IPAddress GetIPAddress(IPAddress[] Addresses, AddressFamily AddressFamily = AddressFamily.InterNetwork)
        {
            foreach (IPAddress Address in Addresses)
            {
                // The first match in array order wins. The result is null when no address of that
                // family is present.
                if (Address.AddressFamily == AddressFamily) return Address;
            }

            return null;
        }

        public static IPAddress GetDnsIPAddress(string Host, AddressFamily AddressFamily = AddressFamily.InterNetwork)
        {
            // Throws when the lookup fails; TryToGetDnsIPAddress logs the exception and returns
            // null instead.
            return GetIPAddress(Dns.GetHostEntry(Host).AddressList, AddressFamily);
        }

        public static IPAddress TryToGetDnsIPAddress(string Host, AddressFamily AddressFamily = AddressFamily.InterNetwork)
        {
            try
            {
                return GetDnsIPAddress(Host, AddressFamily);
            }
            catch (System.Exception Exc)
            {
                CFileLogger.Default.Log(Exc);
                return null;
            }
        }

        public static IPAddress GetLocalIPAddress(AddressFamily AddressFamily = AddressFamily.InterNetwork)
        {
            foreach (NetworkInterface Networks in NetworkInterface.GetAllNetworkInterfaces())
            {
                // Skips interfaces that are down and point-to-point ones, then returns the first
                // unicast address of the family in the order the system lists them; loopback is
                // not excluded.
                if ((Networks.OperationalStatus == OperationalStatus.Up) && (Networks.NetworkInterfaceType != NetworkInterfaceType.Ppp))
                {
                    foreach (UnicastIPAddressInformation Address in Networks.GetIPProperties().UnicastAddresses)
                    {
                        if (Address.Address.AddressFamily == AddressFamily) return Address.Address;
                    }
                }
            }

            return null;
        }

        public static string GetLocalIPAddressAsString(AddressFamily AddressFamily = AddressFamily.InterNetwork)
        {
            IPAddress Address = GetLocalIPAddress(AddressFamily);

            return Address == null ? "" : Address.ToString();
        }

        public static PhysicalAddress GetMACAddress(NetworkInterfaceType? InterfaceType = null, OperationalStatus? Status = null)
        {
            foreach (NetworkInterface Networks in NetworkInterface.GetAllNetworkInterfaces())
            {
                // With no type, any interface except tunnel and loopback matches; with a type,
                // only that type does. A given status must match too.
                if ((((InterfaceType == null) &&
                     (Networks.NetworkInterfaceType != NetworkInterfaceType.Tunnel) &&
                     (Networks.NetworkInterfaceType != NetworkInterfaceType.Loopback)) ||
                     (Networks.NetworkInterfaceType == InterfaceType)) &&
                ((Status == null) || (Networks.OperationalStatus == Status)))
                {
                    PhysicalAddress Address = Networks.GetPhysicalAddress();

                    // Interfaces with an empty hardware address are skipped, so the first one with
                    // a non-empty address is returned.
                    if (!string.IsNullOrEmpty(Address.ToString())) return Address;
                }
            }

            return null;
        }

        public static string GetMACAddressAsString(NetworkInterfaceType? InterfaceType = null, OperationalStatus? Status = null)
        {
            // Concatenating with "" turns a null result into an empty string instead of failing on
            // ToString.
            return GetMACAddress(InterfaceType, Status) + "";
        }

        public static PhysicalAddress GetMACAddressByPriority(OperationalStatus? Status = null)
        {
            // Prefers Ethernet, then Wi-Fi, then any non-tunnel, non-loopback interface, each
            // filtered by the same optional status.
            return GetMACAddress(NetworkInterfaceType.Ethernet, Status) ?? 
                GetMACAddress(NetworkInterfaceType.Wireless80211, Status) ?? 
                GetMACAddress(null, Status);
        }

        public static string GetMACAddressByPriorityAsString(OperationalStatus? Status = null)
        {
            return GetMACAddressByPriority(Status) + "";
        }

        public static PhysicalAddress GetActiveMACAddressByPriority()
        {
            return GetMACAddressByPriority(OperationalStatus.Up);
        }

        public static string GetActiveMACAddressByPriorityAsString()
        {
            return GetActiveMACAddressByPriority() + "";
        }

        public static ushort GetFreeTcpPort()
        {
            try
            {
                // Binding to port 0 lets the system choose an unused port; the listener stops
                // right after the port is read, and 0 is returned if any step throws.
                TcpListener Listener = new TcpListener(IPAddress.Loopback, 0);

                Listener.Start();

                ushort Port = Convert.ToUInt16(((IPEndPoint)(Listener.LocalEndpoint)).Port);

                Listener.Stop();

                return Port;
            }
            catch (System.Exception Exc)
            {
                CFileLogger.Default.Log(Exc);
                return 0;
            }
        }
        #endregion
    }
}
