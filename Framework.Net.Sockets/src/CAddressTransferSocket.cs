/*
 * Finds a server on the network over UDP: a client sends a request marker, optionally followed by
 * an address, to one host or to the local subnet broadcast address, and a listening server answers
 * with a reply marker, an address and a port. Both markers are plain strings compared whole
 * against the first '|'-separated field, so both peers must agree on them and on any key appended
 * through AddKeyToMessages. The client sends once and then blocks in Listen, collecting replies
 * until a receive times out. The server answers every matching request on a background thread
 * until Stop is called. Stop closes and clears the lazily created socket; Dispose calls Stop.
 */
using System;
using System.Net;
using System.Text;
using System.Threading;
using System.Net.Sockets;

using Framework.Utils;
using Framework.Logging;

namespace Framework.Net.Sockets
{
    public abstract class CAddressTransferSocket : IDisposable
    {
        /// <summary>
        /// Both roles use this as Port unless it is changed: the server binds its UdpClient to it
        /// and the client sends to it, so both sides must agree on the value.
        /// </summary>
        public static ushort DefaultPort = 65413;

        /// <summary>
        /// Separates the fields of a message; the receiver splits on it and reads field 0 as the
        /// marker, so it must not appear inside a marker or key.
        /// </summary>
        internal static char MessageSplitter = '|';
        /// <summary>
        /// The receiver compares the first field of each message against these markers as whole
        /// strings; AddKeyToMessages extends both, so only peers that add the same key recognise
        /// each other.
        /// </summary>
        internal static String GetAddressMessage = "{214321get34ad2309d345res2323s234}";
        internal static String TakeAddressMessage = "{t9a324k234e3478a789d999dr7ess234}";

        public static void AddKeyToMessages(String Key)
        {
            // A splitter inside the key would cut the marker in two when the receiver splits the
            // message, so the marker could never match.
            if (Key.IndexOf(MessageSplitter) != -1) throw new System.Exception("Splitter char can not be in key !");
            // Each call appends again, so calling twice adds the key twice; both peers must make
            // the same calls before any message is sent or received.
            GetAddressMessage += Key;
            TakeAddressMessage += Key;
        }

        #region Properties

        public IPAddress Address { get; set; }
        public ushort Port { get; set; }

        public object Tag { get; set; }

        #endregion

        #region IDisposable

        public virtual void Dispose()
        {
            // Disposal only releases the socket through Stop; the using block in GetServerAddress
            // relies on this to close the client socket.
            Stop();
        }

        #endregion

        public CAddressTransferSocket()
        {
            // The client overwrites Address before sending. The server binds to Port on first
            // socket access.
            Address = IPAddress.Any;
            Port = DefaultPort;
        }

        public int SendGetAddressMessage(EndPoint EP = null, String Address = null)
        {
            // Sends the bare marker, or marker|Address when Address is given; the server echoes
            // that Address back in place of its own ServerAddress.
            return SendMessage(GetAddressMessage + (!String.IsNullOrEmpty(Address) ? (MessageSplitter + Address) : null), EP);
        }

        public abstract int ReceiveTimeout { get; set; }

        public abstract void Listen();
        public abstract void Stop();

        /// <summary>
        /// Returns the byte count of the send; each subclass decides the destination when EP is
        /// null.
        /// </summary>
        protected abstract int SendMessage(String Message, EndPoint EP = null);
    }

    /// <summary>
    /// Client role: sends one request and collects replies until a receive returns no data or
    /// fails.
    /// </summary>
    public class CAddressTransferClientSocket : CAddressTransferSocket
    {
        public event CTakeAddressMessageEventHandler OnTakeAddress;

        public static bool GetServerAddress(String Address, bool Broadcast, CTakeAddressMessageEventHandler OnTakeAddress)
        {
            using (CAddressTransferClientSocket AddressTransferClientSocket = new CAddressTransferClientSocket())
            {
                // A 3000 ms timeout bounds Listen: when no reply arrives for that long, Receive
                // throws, Received stays 0 and the loop ends.
                AddressTransferClientSocket.ReceiveTimeout = 3000;
                if (OnTakeAddress != null) AddressTransferClientSocket.OnTakeAddress += OnTakeAddress;

                // A direct query sends to Host, resolved by DNS in SendMessage; a broadcast goes
                // to the local subnet's .255 address.
                if (!Broadcast) AddressTransferClientSocket.Host = Address;
                else
                {
                    AddressTransferClientSocket.Address = CTcpSocket.GetLocalIPAddress(AddressFamily.InterNetwork);
                    Byte[] AddressBytes = AddressTransferClientSocket.Address.GetAddressBytes();
                    // Replaces the last octet of the local IPv4 address, so a.b.c.20 becomes
                    // a.b.c.255.
                    AddressBytes[3] = 255;
                    AddressTransferClientSocket.Address = new IPAddress(AddressBytes);
                    // Without EnableBroadcast the socket refuses to send to a broadcast address.
                    AddressTransferClientSocket.Socket.EnableBroadcast = true;
                }
                // The address is also placed in the request so that the server answers with it.
                AddressTransferClientSocket.SendGetAddressMessage(Address: Address);
                AddressTransferClientSocket.Listen();
                // True once at least one valid reply arrived during Listen; leaving the using
                // block then closes the socket.
                return AddressTransferClientSocket.Found;
            }
        }

        #region Properties

        public String Host { get; set; }

        public bool Found { get; set; }

        protected Socket FSocket;
        /// <summary>
        /// Created lazily as an IPv4 UDP socket; Stop clears the field, so the next access creates
        /// a fresh socket.
        /// </summary>
        public Socket Socket
        {
            get
            {
                if (FSocket == null) FSocket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
                return FSocket;
            }
        }

        /// <summary>
        /// Reading or setting this creates the socket if it does not exist yet.
        /// </summary>
        public override int ReceiveTimeout
        {
            get { return Socket.ReceiveTimeout; }
            set { Socket.ReceiveTimeout = value; }
        }

        #endregion

        /// <summary>
        /// Blocks the caller. Each datagram of up to 1024 bytes is decoded, and every matching
        /// reply sets Found and raises OnTakeAddress, so several servers can answer one broadcast.
        /// </summary>
        public override void Listen()
        {
            Byte[] Buffer = null;
            do
            {
                Buffer = new Byte[1024];
                Int32 Received = 0;
                // A failed or timed-out receive is logged and leaves Received at 0, which ends the
                // loop below.
                try { Received = Socket.Receive(Buffer); }
                catch (System.Exception Exception)
                {
                    CFileLogger.Default.Log(Exception);
                }
                if (Received == 0) break;
                try
                {
                    String[] Datas = Encoding.UTF8.GetString(Buffer, 0, Received).Split(MessageSplitter);
                    // Reply layout is marker|address|port; a reply with missing fields or a
                    // non-numeric port throws, and the exception is only logged.
                    if (Datas[0] == TakeAddressMessage)
                    {
                        Found = true;
                        // The event carries this client's own local endpoint, not the endpoint of
                        // the replying server.
                        if (OnTakeAddress != null) OnTakeAddress(this, new CTakeAddressMessageEventArgs(Socket.LocalEndPoint as IPEndPoint, Datas[1], UInt16.Parse(Datas[2])));
                    }
                }
                catch (System.Exception Exception)
                {
                    CFileLogger.Default.Log(Exception);
                }
            } while (Socket != null);
        }

        protected override int SendMessage(String Message, EndPoint EP = null)
        {
            Byte[] Data = Encoding.UTF8.GetBytes(Message);

            // With no explicit endpoint and Host set, Host is resolved on every send for the
            // socket's address family, and the result is stored in Address.
            if (EP == null && !String.IsNullOrEmpty(Host))
            {
                Address = CTcpSocket.GetDnsIPAddress(Host, Socket.AddressFamily);
                if (Address == null) throw new System.Exception("Host entry not found with this address family !" + Environment.NewLine + "Address Family = " + Socket.AddressFamily + Environment.NewLine + "Host = " + Host);
            }

            // Otherwise the datagram goes to Address and Port as they are currently set.
            if (EP == null) EP = new IPEndPoint(Address, Port);
            return Socket.SendTo(Data, EP);
        }

        /// <summary>
        /// Closing the socket also makes a pending Receive in Listen fail. Close errors are logged,
        /// and the field is cleared either way.
        /// </summary>
        public override void Stop()
        {
            if (FSocket != null)
            {
                try { FSocket.Close(); }
                catch (System.Exception Exception)
                {
                    CFileLogger.Default.Log(Exception);
                }
                FSocket = null;
            }
        }
    }

    /// <summary>
    /// Server role: answers each request received on Port with the address and port that clients
    /// should connect to.
    /// </summary>
    public class CAddressTransferServerSocket : CAddressTransferSocket
    {
        public event CMessageEventHandler OnGetAddress;

        #region Properties

        /// <summary>
        /// These are the values that replies advertise; a client that puts an address in its
        /// request gets that address back instead of ServerAddress.
        /// </summary>
        public String ServerAddress { get; set; }
        public int ServerPort { get; set; }

        protected UdpClient FSocket;
        public UdpClient Socket
        {
            get
            {
                // Bound to any local address on Port at first access, so Port must be set before
                // Listen runs or ReceiveTimeout is touched.
                if (FSocket == null) FSocket = new UdpClient(new IPEndPoint(IPAddress.Any, Port));
                return FSocket;
            }
        }

        public override int ReceiveTimeout
        {
            get { return Socket.Client.ReceiveTimeout; }
            set { Socket.Client.ReceiveTimeout = value; }
        }

        public Thread ListenerThread { get; protected set; }

        #endregion

        public override void Listen()
        {
            // Starts one background thread; further calls do nothing until Stop clears
            // ListenerThread.
            if (ListenerThread == null) { ListenerThread = new Thread(ListenerThreadMethod); ListenerThread.Start(); }
        }

        protected void ListenerThreadMethod()
        {
            do
            {
                try
                {
                    IPEndPoint EndPoint = null;
                    Byte[] Buffer = null;
                    // Blocks until a datagram arrives and fills EndPoint with the sender's
                    // address, which is where the reply goes.
                    Buffer = Socket.Receive(ref EndPoint);
                    if (!CUtils.IsNullOrEmpty(Buffer))
                    {
                        String[] Datas = Encoding.UTF8.GetString(Buffer).Split(MessageSplitter);
                        // Only requests whose first field equals the keyed marker are answered;
                        // every other datagram is dropped silently.
                        if (Datas[0] == GetAddressMessage)
                        {
                            if (OnGetAddress != null) OnGetAddress(this, new CMessageEventArgs(EndPoint));
                            // An address given in the second field of the request is echoed back;
                            // without one, ServerAddress is used.
                            SendTakeAddressMessage(EndPoint, Datas.Length > 1 ? Datas[1] : null);
                        }
                    }
                }
                catch (System.Exception Exception)
                {
                    // Any error, including a receive timeout, is logged and the loop continues.
                    CFileLogger.Default.Log(Exception);
                }
            } while (ListenerThread != null && Socket != null);
        }

        protected override int SendMessage(String Message, EndPoint EP = null)
        {
            Byte[] Data = Encoding.UTF8.GetBytes(Message);

            // An IPEndPoint or a DnsEndPoint is sent to directly; any other endpoint, including
            // null, sends nothing and returns -1.
            if (EP is IPEndPoint)
            {
                return Socket.Send(Data, Data.Length, EP as IPEndPoint);
            }
            else if (EP is DnsEndPoint)
            {
                return Socket.Send(Data, Data.Length, (EP as DnsEndPoint).Host, (EP as DnsEndPoint).Port);
            }

            return -1;
        }

        public int SendTakeAddressMessage(EndPoint EP = null, String Address = null)
        {
            // Example: with ServerAddress "srv", ServerPort 5000 and no requested address, the
            // reply is marker|srv|5000, which the client reads as fields 1 and 2.
            return SendMessage(TakeAddressMessage + MessageSplitter + (!String.IsNullOrEmpty(Address) ? Address : ServerAddress) + MessageSplitter + ServerPort, EP);
        }

        public override void Stop()
        {
            // The thread is stopped before the socket is closed, and both references are cleared,
            // which also fails the listener loop's condition.
            CUtils.AbortAndJoinThread(ListenerThread);
            ListenerThread = null;
            if (FSocket != null)
            {
                try { FSocket.Close(); }
                catch (System.Exception Exception)
                {
                    CFileLogger.Default.Log(Exception);
                }
                FSocket = null;
            }
        }
    }

    /// <summary>
    /// Endpoint of the peer that a message concerns; on the server side this is the requester.
    /// </summary>
    public class CMessageEventArgs : EventArgs
    {
        #region Properties

        public IPEndPoint EndPoint { get; protected set; }

        #endregion

        public CMessageEventArgs(IPEndPoint EndPoint)
        {
            this.EndPoint = EndPoint;
        }
    }

    /// <summary>
    /// Adds the address and port parsed from a server reply.
    /// </summary>
    public class CTakeAddressMessageEventArgs : CMessageEventArgs
    {
        public String Address { get; protected set; }
        public UInt16 Port { get; protected set; }

        public CTakeAddressMessageEventArgs(IPEndPoint IEP, String Address, UInt16 Port)
            : base(IEP)
        {
            this.Address = Address;
            this.Port = Port;
        }
    }
}
