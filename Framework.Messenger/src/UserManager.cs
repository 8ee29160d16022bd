/*
 * Defines user records, the login, logout, authenticate and ping packets that carry them, and
 * components that track which users are online. CUserManager builds handlers for the logout and
 * ping headers and owns a lock-guarded user collection. CUserManagerClient adds login and
 * authentication handlers, follows its connection, and keeps an Authenticated flag. An incoming
 * packet's bytes are deserialized into a message object, a public event is raised, and then Items
 * is updated. PacketManager must be assigned before Authenticate, LogOut or Ping is called, and
 * login packets add users only after an authenticated response has arrived.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Net;
using System.Net.Sockets;
using Framework.Net.Sockets;
using Framework.Net.Sockets.Packet;
using Framework.Utils;
using Framework.Logging;
using Framework.Serialization;
using Framework.Data.Sql;
using Framework.Cryptography;
using System.Text;
using System.Web.Script.Serialization;
using System.Xml.Serialization;

namespace Framework.Messenger
{
	/// <summary>
	/// A list of users guarded by SyncRoot, looked up by ID or by the connection a user arrived on.
	/// Removing or clearing users detaches their TcpClient.
	/// </summary>
	public class CUserCollection : CSafeList<CUser>
	{
		#region Properties

		public CUser this[Guid ID, bool CreateIfNotExists = false]
		{
			get
			{
				// SyncRoot is held only during the scan. The user made when CreateIfNotExists is
				// true is never added, so repeated calls return separate instances.
				lock (SyncRoot)
				{
					foreach (CUser User in this)
						if (User.ID == ID)
							return User;
				}
				if (CreateIfNotExists)
					return new CUser(ID, ID.ToString(), null, true);
				return null;
			}
		}

		public CUser this[CTcpClient TcpClient]
		{
			get
			{
				lock (SyncRoot)
				{
					// This is a reference comparison, so a user matches only the exact client
					// object stored on it.
					foreach (CUser User in this)
						if (User.TcpClient == TcpClient)
							return User;
				}
				return null;
			}
		}

		#endregion
		#region Functions

		public bool Remove(Guid ID)
		{
			return Remove(this[ID, false]);
		}

		protected override void OnRemove(CUser item)
		{
			// Once its connection is detached, a removed user's RemoteIPAddress reads null.
			if (item != null)
				item.TcpClient = null;
			base.OnRemove(item);
		}

		protected override void OnClear()
		{
			lock (SyncRoot)
			{
				// Every user loses its connection reference before the base class clears the list.
				foreach (CUser User in this)
					User.TcpClient = null;
			}
			base.OnClear();
		}

        #endregion
    }

    /// <summary>
    /// One messenger user. The connection, tag and two timestamps are marked to be left out of
    /// binary, JSON and XML serialization, so only identity, machine and project fields are
    /// serialized.
    /// </summary>
    [Serializable]
    public class CUser : CPackageSerializable
    {
        #region Constructors

        public CUser()
        {
		}

		public CUser(Guid ID, string Name, string LongName = null, bool Hidden = false) : this()
		{
			this.ID = ID;
			this.Name = Name;
			this.LongName = LongName;
			this.Hidden = Hidden;
		}

		#endregion
		#region Fields
        
        /// <summary>
        /// OnLogInRequest sets this to the sending connection when it is still null.
        /// CUserCollection clears it on remove and clear.
        /// </summary>
        [NonSerialized]
		[ScriptIgnore]
		[XmlIgnore]
		public CTcpClient TcpClient;

		[NonSerialized]
		[ScriptIgnore]
		[XmlIgnore]
		public object Tag;
        
		/// <summary>
		/// The time this instance was created.
		/// </summary>
		[NonSerialized]
		[ScriptIgnore]
		[XmlIgnore]
        public DateTime Time = DateTime.Now;

		/// <summary>
		/// Starts at construction time and is refreshed by CUserManager.OnPing whenever a ping
		/// carrying this user's ID arrives.
		/// </summary>
		[NonSerialized]
		[ScriptIgnore]
		[XmlIgnore]
		public DateTime PingTime = DateTime.Now;
		
        #endregion
        #region Properties

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        
        public Guid ID { get; set; } = Guid.NewGuid();

		[DefaultValue("1.0")]
        
        public string Version { get; set; } = "1.0";

		[DefaultValue(null)]
        
        public string Name { get; set; }

		[DefaultValue(null)]
        
        public string LongName { get; set; }

		[DefaultValue(null)]
        
        public string ComputerName { get; set; }

		[DefaultValue(null)]
        
        public string ComputerUserName { get; set; }

		[DefaultValue(0)]
        
        public long ComputerID { get; set; }

		[DefaultValue(null)]
        
        public string LocalIPAddress { get; set; }

		[DefaultValue(null)]
        
		public string RemoteIPAddress
        {
			get
			{
                // The end point is read once: a closing connection may drop its socket in between.
                IPEndPoint EndPoint = TcpClient == null ? null : TcpClient.Socket.RemoteEndPoint as IPEndPoint;
				return EndPoint == null ? null : EndPoint.Address.ToString();
			}
        }

		[DefaultValue(null)]
        
        public string MACAddress { get; set; }

		[DefaultValue(null)]
        
        public CVersion ApplicationVersion { get; set; }

		[DefaultValue(null)]
        
        public string ApplicationName { get; set; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DefaultValue(0)]
        
        public int SolutionProjectID { get; set; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DefaultValue(0)]
        
        public ushort ProjectID { get; set; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DefaultValue(0)]
        
        public int SerialID { get; set; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DefaultValue(null)]
        
        public int[] SerialIDs { get; set; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DefaultValue(null)]
        
        public Guid? InstallationID { get; set; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DefaultValue(0)]
        
        public int ApplicationID { get; set; }

		[DefaultValue(false)]
        
        public bool Hidden { get; set; }

		[DefaultValue(false)]
        
        public bool Administrator { get; set; }

		#endregion
		#region Functions

		/// <summary>
		/// Copies machine and application details from CApplicationInstanceInfo.Default.
		/// ApplicationName changes only when a non-empty value is given, so a null argument keeps
		/// the previous name.
		/// </summary>
		public void Prepare(string ApplicationName = null)
		{
			ComputerName = CApplicationInstanceInfo.Default.ComputerName;
			ComputerUserName = CApplicationInstanceInfo.Default.ComputerUserName;
			ComputerID = CApplicationInstanceInfo.Default.ComputerID;
			LocalIPAddress = CApplicationInstanceInfo.Default.LocalIPAddress;
			MACAddress = CApplicationInstanceInfo.Default.MACAddress;
			ApplicationVersion = new CVersion(CApplicationInstanceInfo.Default.ApplicationVersion);
			if (!string.IsNullOrEmpty(ApplicationName))
				this.ApplicationName = ApplicationName;
		}

		/// <summary>
		/// Returns true when both arrays are the same reference, when either one is null, or when
		/// any value appears in both. For example, {3, 7} and {7, 9} match on 7, while {3} and an
		/// empty array do not.
		/// </summary>
		public bool HasSameSerialID(int[] SerialIDs1, int[] SerialIDs2)
		{
			if (SerialIDs1 == SerialIDs2)
				return true;
			if ((SerialIDs1 == null) || (SerialIDs2 == null))
				return true;
			foreach (int SerialID in SerialIDs1)
				foreach (int otherSerialID in SerialIDs2)
                    if (SerialID == otherSerialID)
                        return true;
			return false;
		}

		public bool IsRelated(CUser User)
		{
			// A ProjectID of 0 on the other user matches every project.
			if ((User.ProjectID == 0) || (User.ProjectID == ProjectID))
			{
				// The other user's serials match anything when they are null or empty or start
				// with 0. Otherwise HasSameSerialID must find a common value.
				if (CUtils.IsNullOrEmpty(User.SerialIDs) || (User.SerialIDs[0] == 0) || HasSameSerialID(User.SerialIDs, SerialIDs))
				{
                    // A null InstallationID on the other user matches any installation. A set one
                    // must equal this user's, so a set value against this user's null gives false.
                    if (User.InstallationID != null)
                    {
                        if (User.InstallationID != InstallationID)
                        {
                            return false;
                        }
                    }

                    return true;
                }
			}
			return false;
		}

		public bool IsCrossRelated(CUser User)
		{
			// Only the argument's wildcards count in IsRelated, so this checks both directions.
			// For example, a user with ProjectID 0 relates to a user with ProjectID 5 in either
			// order.
			return IsRelated(User) || User.IsRelated(this);
		}

		public override string ToString()
		{
			// With Name "A" and LongName "B" the result is "A (B)". If only one of them is
			// non-blank, that one is used, and if both are blank the ID string is used.
			string Value = Name;
			if (string.IsNullOrWhiteSpace(Value))
				Value = LongName;
			else if (!string.IsNullOrWhiteSpace(LongName))
				Value += " (" + LongName + ")";
			if (string.IsNullOrWhiteSpace(Value))
				Value = ID.ToString();
            return Value;
        }

        public string ToStringWithProjectAndSerials()
        {
            // For example, ProjectID 4 with SerialIDs {1, 2} gives "P:4 - S:1, 2 - " followed by
            // ToString(). The serial part is dropped when SerialIDs is null or empty.
            var Value = "P:" + ProjectID + (!CUtils.IsNullOrEmpty(SerialIDs) ? " - S:" + string.Join(", ", SerialIDs) : null) + " - " + ToString();
            return Value;
        }

        #endregion
    }

    /// <summary>
    /// Base for packets that carry a whole CUser rather than just its ID.
    /// </summary>
    [Serializable]
    public abstract class CUserMessage : CPackageSerializable
    {
        #region Properties

        public CUser User { get; set; }
		
        #endregion
    }

    [Serializable]
    public class CLogInRequest : CUserMessage
    {
        #region Constructors

        public CLogInRequest()
        {
        }

        public CLogInRequest(CUser User) : this()
        {
            this.User = User;
        }

        #endregion
        #region Functions

        /// <summary>
        /// Fills a new instance from the packet payload through the base class's generic
        /// DeSerialize.
        /// </summary>
        public static CLogInRequest DeSerialize(byte[] Value)
        {
            return DeSerialize<CLogInRequest>(new CLogInRequest(), Value);
		}

        #endregion
    }
    
    [Serializable]
    public class CLogOutRequest : CPackageSerializable
    {
        #region Constructors

        public CLogOutRequest()
        {
        }

        /// <summary>
        /// Logout names the user by ID only, and Reason defaults to Standard.
        /// </summary>
        public CLogOutRequest(Guid User, CLogOutReason Reason = CLogOutReason.Standard) : this()
        {
            this.User = User;
            this.Reason = Reason;
        }

        #endregion
        #region Properties
        
        public Guid User { get; set; }

        public CLogOutReason Reason { get; set; }

		#endregion
		#region Functions

		public static CLogOutRequest DeSerialize(byte[] Value)
		{
			return DeSerialize<CLogOutRequest>(new CLogOutRequest(), Value);
		}

		#endregion
	}

	[Serializable]
    public class CAuthenticateRequest : CUserMessage
    {
		#region Constructors

		public CAuthenticateRequest()
		{
		}

		public CAuthenticateRequest(CUser User, string Password) : this()
		{
			this.User = User;
			this.Password = Password;
		}

		#endregion
		#region Fields

		/// <summary>
		/// Password has no serialization exclusions, so it is serialized along with User. Valid and
		/// Message below are marked to be left out.
		/// </summary>
		public string Password;
		
		[NonSerialized]
		[ScriptIgnore]
		[XmlIgnore]
		public bool Valid;

		[NonSerialized]
		[ScriptIgnore]
		[XmlIgnore]
		public string Message;

		#endregion
		#region Functions

		public static CAuthenticateRequest DeSerialize(byte[] Value)
		{
			return DeSerialize<CAuthenticateRequest>(new CAuthenticateRequest(), Value);
		}

		#endregion
	}

	[Serializable]
    public class CAuthenticateResponse : CPackageSerializable
    {
        #region Constructors

        public CAuthenticateResponse()
        {
        }

        public CAuthenticateResponse(Guid User, string Message) : this()
        {
            this.User = User;
            this.Message = Message;
        }
		
        #endregion
        #region Functions

        public static CAuthenticateResponse DeSerialize(byte[] Value)
        {
            return DeSerialize<CAuthenticateResponse>(new CAuthenticateResponse(), Value);
        }

        #endregion
        #region Properties
        
        public Guid User { get; set; }

        public string Message { get; set; }

        #endregion
    }

    [Serializable]
    public class CPingRequest : CPackageSerializable
    {
        #region Constructors

        public CPingRequest()
        {
        }

        public CPingRequest(Guid User) : this()
        {
            this.User = User;
        }

        #endregion
        #region Properties
        
        public Guid User { get; set; }

        #endregion
        #region Functions

        public static CPingRequest DeSerialize(byte[] Value)
        {
            return DeSerialize<CPingRequest>(new CPingRequest(), Value);
        }

        #endregion
    }

    #region CUserManager

    /// <summary>
    /// Shared base for user managers. It owns the user list and the logout and ping handlers, and a
    /// subclass attaches those handlers to a packet manager held in FPacketManager.
    /// </summary>
    public abstract class CUserManager : Component
    {
        #region Constructors

        public CUserManager()
		{
			// The handlers are built once per instance, so the same objects can later be removed
			// from a packet manager's Handlers list.
			LogOutRequestHandler = new CPacketHandler(LOGOUTHEADER, OnReceiveLogOutRequest);
			PingRequestHandler = new CPacketHandler(PINGHEADER, OnReceivePing);
		}

		#endregion
		#region Fields
		
		public event CLogOutRequestEventHandler LogOutRequest;

		public event CPingRequestEventHandler PingRequest;

		protected CPacketManager FPacketManager;

		protected CPacketHandler LogOutRequestHandler;
		protected CPacketHandler PingRequestHandler;

		#endregion
		#region Constants

		/// <summary>
		/// Each header is the hash of a fixed name, computed once for the type. Peers must hash the
		/// same names for their handlers to match.
		/// </summary>
		protected static byte[] LOGINHEADER = CPacketManager.HashHeader("LOGIN");
		protected static byte[] LOGOUTHEADER = CPacketManager.HashHeader("LOGOUT");
		protected static byte[] AUTHENTICATEHEADER = CPacketManager.HashHeader("AUTHENTICATE");
		protected static byte[] AUTHENTICATEDHEADER = CPacketManager.HashHeader("AUTHENTICATED");
		protected static byte[] NOTAUTHENTICATEDHEADER = CPacketManager.HashHeader("NOTAUTHENTICATED");
		protected static byte[] PINGHEADER = CPacketManager.HashHeader("PING");

		#endregion
        #region Properties
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CUserCollection Items { get; } = new CUserCollection();

        #endregion
        #region Functions

        private void OnReceiveLogOutRequest(object sender, byte[] Data, int Size)
		{
			lock (this)
			{
				// Only the first Size bytes of Data form the packet. Locking on this keeps logout
				// handling from overlapping with login handling in the client, which locks the
				// same object.
				OnLogOutRequest(sender, CLogOutRequest.DeSerialize(CPacketManager.GetBytes(Data, 0, Size)));
			}
		}

		protected virtual void OnReceivePing(object sender, byte[] Data, int Size)
		{
			// Unlike logout, ping handling takes no lock.
			OnPing(sender, CPingRequest.DeSerialize(CPacketManager.GetBytes(Data, 0, Size)));
		}
		
		protected virtual void OnLogOutRequest(object sender, CLogOutRequest e)
		{
			// Subscribers see the request before the user is removed, so they can still find the
			// user in Items.
			if (LogOutRequest != null)
				LogOutRequest(sender, e);
			if (Items[e.User, false] != null)
				Items.Remove(e.User);
		}

		protected virtual void OnPing(object sender, CPingRequest e)
		{
			if (PingRequest != null)
				PingRequest(sender, e);
			// A ping for an ID not in Items only raises the event.
			CUser User = Items[e.User, false];
			if (User != null)
				User.PingTime = DateTime.Now;
		}

        #endregion
    }

    #endregion
    #region CUserManagerClient

    /// <summary>
    /// Client side of the user manager. It keeps its own User and Password, sends authenticate,
    /// logout and ping packets, and copies users announced by login packets into Items.
    /// </summary>
    [ToolboxBitmap(typeof(CUserManagerClient), "UserManagerClient.bmp")]
    public class CUserManagerClient : CUserManager
    {
        #region Constructors

        public CUserManagerClient()
        {
			LogInRequestHandler = new CPacketHandler(LOGINHEADER, OnReceiveLogInRequest);
            AuthenticatedResponseHandler = new CPacketHandler(AUTHENTICATEDHEADER, OnReceiveAuthenticatedResponse);
            NotAuthenticatedResponseHandler = new CPacketHandler(NOTAUTHENTICATEDHEADER, OnReceiveNotAuthenticatedResponse);
        }

        #endregion
        #region Fields
        
        /// <summary>
        /// The connection whose disconnect resets authentication, kept in step with the packet
        /// manager's TcpClient.
        /// </summary>
        private CTcpClient FTcpClient;

		protected CPacketHandler LogInRequestHandler;

        protected CPacketHandler AuthenticatedResponseHandler;
        protected CPacketHandler NotAuthenticatedResponseHandler;
        
        public event CLogInRequestEventHandler LogInRequest;

        public event CAuthenticateResponseEventHandler AuthenticatedResponse;
        public event CAuthenticateResponseEventHandler NotAuthenticatedResponse;

        public event CSetPacketManagerEventHandler SetPacketManager;

        public event EventHandler LoggedOut;

		#endregion
        #region Properties

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CUser User { get; } = new CUser();
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        [DefaultValue(null)]
        public string Password { get; set; }

        [DefaultValue(null)]
		public CPacketManagerClient PacketManager
        {
			get
			{
				return FPacketManager as CPacketManagerClient;
			}
			// Handlers are removed from the old manager before they are added to the new one, so
			// assigning the same manager again does not leave them registered twice.
			// LogInRequestHandler and the base class's handlers are attached only here.
			set
			{
				if (FPacketManager != null)
				{
					FPacketManager.Handlers.Remove(LogInRequestHandler);
					FPacketManager.Handlers.Remove(LogOutRequestHandler);
					FPacketManager.Handlers.Remove(AuthenticatedResponseHandler);
                    FPacketManager.Handlers.Remove(NotAuthenticatedResponseHandler);
                    FPacketManager.Handlers.Remove(PingRequestHandler);
                    PacketManager.SetTcpClient -= SetTcpClientHandler;
				}
				FPacketManager = value;
				if (FPacketManager != null)
				{
					FPacketManager.Handlers.Add(LogInRequestHandler);
					FPacketManager.Handlers.Add(LogOutRequestHandler);
					FPacketManager.Handlers.Add(AuthenticatedResponseHandler);
                    FPacketManager.Handlers.Add(NotAuthenticatedResponseHandler);
                    FPacketManager.Handlers.Add(PingRequestHandler);
                    PacketManager.SetTcpClient += SetTcpClientHandler;
					// Takes the manager's current connection and follows later changes through
					// SetTcpClient, so the disconnect hook stays on the live socket.
					TcpClient = PacketManager.TcpClient;
				}
				else
					TcpClient = null;
				// Raised after the swap, carrying null when the manager was cleared.
				SetPacketManager?.Invoke(this, FPacketManager);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DefaultValue(null)]
        public CTcpClient TcpClient
        {
			get
			{
				return FTcpClient;
			}
			set
			{
				// Unhooking the previous connection stops a stale disconnect from resetting
				// Authenticated.
				if (FTcpClient != null)
					FTcpClient.OnDisconnect -= OnDisconnectHandler;
				FTcpClient = value;
				if (FTcpClient != null)
					FTcpClient.OnDisconnect += OnDisconnectHandler;
			}
        }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DefaultValue(false)]
        public bool Authenticated { get; private set; }

		/// <summary>
		/// Set by every Authenticate call and read by CanAuthenticate for its 10-second wait.
		/// </summary>
		private DateTime? LastAuthenticationRequestTime { get; set; }

        #endregion
        #region Functions

        private void SetTcpClientHandler(object sender, CTcpClient e)
		{
			TcpClient = e;
		}

		private void OnReceiveLogInRequest(object sender, byte[] Data, int Size)
		{
			lock (this)
			{
				OnLogInRequest(sender, CLogInRequest.DeSerialize(CPacketManager.GetBytes(Data, 0, Size)));
			}
		}

		private void OnReceiveAuthenticatedResponse(object sender, byte[] Data, int Size)
		{
			OnAuthenticatedResponse(sender, CAuthenticateResponse.DeSerialize(CPacketManager.GetBytes(Data, 0, Size)));
		}

		private void OnReceiveNotAuthenticatedResponse(object sender, byte[] Data, int Size)
		{
			OnNotAuthenticatedResponse(sender, CAuthenticateResponse.DeSerialize(CPacketManager.GetBytes(Data, 0, Size)));
		}

		private void OnLogInRequest(object sender, CLogInRequest e)
		{
			// Login packets are ignored until an authenticated response has arrived. A user whose
			// ID is already in Items is dropped without raising the event.
			if (!Authenticated)
				return;
			if (Items[e.User.ID, false] == null)
			{
				// The sending connection is recorded only when the packet's user has no connection
				// yet.
				if (e.User.TcpClient == null)
					e.User.TcpClient = sender as CTcpClient;
				Items.Add(e.User);
				if (LogInRequest != null)
					LogInRequest(sender, e);
			}
		}

		private void OnAuthenticatedResponse(object sender, CAuthenticateResponse e)
		{
            // The flag is set before subscribers run, so they can call Ping or LogOut right away.
            Authenticated = true;
            if (AuthenticatedResponse != null)
                AuthenticatedResponse(sender, e);
		}

		private void OnNotAuthenticatedResponse(object sender, CAuthenticateResponse e)
		{
			Authenticated = false;
            if (NotAuthenticatedResponse != null)
                NotAuthenticatedResponse(sender, e);
		}

        private void OnDisconnectHandler(object sender, EventArgs e)
        {
            // A dropped connection is handled like a logout: the flag resets, LoggedOut fires, and
            // Items is cleared, which also detaches every user's connection.
            Authenticated = false;
            if (LoggedOut != null)
				LoggedOut(this, EventArgs.Empty);
			Items.Clear();
        }
        
        public void Authenticate(string Password = null)
		{
			this.Password = Password;
            // Throws if PacketManager is null. The password is stored so that ReAuthenticate can
            // send it again.
            PacketManager.Send(AUTHENTICATEHEADER, new CAuthenticateRequest(User, Password).Serialize());
			LastAuthenticationRequestTime = DateTime.Now;
		}

		public void ReAuthenticate()
		{
			Authenticate(Password);
		}

		public void LogOutAndReAuthenticate()
		{
			// LogOut sends only while authenticated, but the authenticate request is sent in every
			// case.
			LogOut();
			ReAuthenticate();
		}

		public bool CanAuthenticate()
		{
            // A request made 4 seconds ago gives false and one made 11 seconds ago gives true.
            // Authenticate itself never checks this.
            if (LastAuthenticationRequestTime != null)
                return DateTime.Now - LastAuthenticationRequestTime.Value > TimeSpan.FromSeconds(10d);
			return true;
		}

		public void LogOut(bool Async = true)
        {
            // The flag is cleared before sending, so a second call returns here and only the first
            // sends LOGOUT.
            if (!Authenticated)
                return;

            Authenticated = false;
            // Async is passed on to the packet manager's Send.
            PacketManager.Send(LOGOUTHEADER, new CLogOutRequest(User.ID).Serialize(), Async);
            if (LoggedOut != null)
				LoggedOut(this, EventArgs.Empty);
			Items.Clear();
        }
        
		/// <summary>
		/// Takes an explicit manager and ID, so another connection or user can be pinged, but it
		/// still depends on this client's Authenticated flag.
		/// </summary>
		public void Ping(CPacketManagerClient PacketManager, Guid ID)
		{
			if (!Authenticated)
				return;
			PacketManager.Send(PINGHEADER, new CPingRequest(ID).Serialize());
		}

		public void Ping()
		{
			Ping(PacketManager, User.ID);
		}

		#endregion
	}

    #endregion
}
