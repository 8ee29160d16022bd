/*
 * Runs the messenger server: a component that builds a TCP server, a packet manager and a user
 * manager, wires the feature managers on top of them, and configures and watches them at run time.
 * Construction does the wiring and hooks the log manager's project and customer lookups. Prepare
 * must then run once to load passwords, projects, serials, customers and optional settings, and to
 * copy the port, address and packet options from Configuration. Incoming connections are screened
 * by IPFilter. Logins are decided by a database query, the downloaded password list or a fixed
 * password prefix. A timer periodically tests connections and pings users.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Timers;
using Framework.Data.Sql;
using Framework.Logging;
using Framework.Messenger.Properties;
using Framework.Net.Sockets;
using Framework.Net.Sockets.Packet;
using Framework.Serialization;
using Framework.Utils;

namespace Framework.Messenger
{
    [ToolboxBitmap(typeof(CMessengerServer), "Messenger.bmp")]
    public class CMessengerServer : CMessenger
    {
        #region Constructors

        /// <summary>
        /// InitializeComponent must run first, because LogManager and ConnectionTimer below return
        /// the fields it creates and would be null before it.
        /// </summary>
        public CMessengerServer()
        {
            InitializeComponent();
            LogManager.OnGetProject = OnGetProjectHandler;
            LogManager.OnGetCustomer = OnGetCustomerHandler;
            ConnectionTimer.Interval = CMessengerHelper.ConnectionTimerInterval;
        }

        #endregion

        #region Fields

        private IContainer components;
        protected CTcpServer FTcpServer;
        protected CPacketManagerServer FPacketManager;
        protected CUserManagerServer FUserManager;
        protected CMessageManagerServer FMessageManager;
        protected CDataTransferManagerServer FDataTransferManager;
        protected CDatabaseNotificationManagerServer FDatabaseNotificationManager;
        protected CPartManagerServer FPartManager;
        protected OleDbConnection FConnection;
        protected CApplicationManagerServer FApplicationManager;
        protected CLogManager FLogManager;
        protected CLicenseManagerServer FLicenseManager;
        protected Timer FConnectionTimer;

        #endregion

        #region Properties

        /// <summary>
        /// Hidden keeps these settings out of designer-generated code. Prepare replaces them
        /// through their Load methods when Configuration.CanLoadSettings is set; otherwise the
        /// defaults created here stay.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CDatabaseSettings DatabaseSettings { get; set; } = new CDatabaseSettings();

        /// <summary>
        /// Null until LoadPasswords runs, so IsPasswordsEmpty and password authentication need
        /// LoadData or Prepare first. An empty list switches authentication to the database query.
        /// </summary>
        private CMessengerPasswordInfoList Passwords { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CSettings Settings { get; set; } = new CSettings();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CIPFilter IPFilter { get; set; } = new CIPFilter();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CLogSettings LogSettings { get; set; } = new CLogSettings();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CMessengerServerConfiguration Configuration { get; set; } = new CMessengerServerConfiguration();

        /// <summary>
        /// When set, LoadData takes projects, serials and customers from this client instead of
        /// loading them itself.
        /// </summary>
        [DefaultValue(null)]
        public CMessengerClient MessengerClient { get; set; }

        /// <summary>
        /// Hides the base property with the server type. The object is created and wired in
        /// InitializeComponent and cannot be replaced from outside.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CTcpServer TcpServer
        {
            get { return FTcpServer; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CPacketManagerServer PacketManager
        {
            get { return FPacketManager; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CUserManagerServer UserManager
        {
            get { return FUserManager; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CMessageManagerServer MessageManager
        {
            get { return FMessageManager; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CDataTransferManagerServer DataTransferManager
        {
            get { return FDataTransferManager; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CDatabaseNotificationManagerServer DatabaseNotificationManager
        {
            get { return FDatabaseNotificationManager; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CPartManagerServer PartManager
        {
            get { return FPartManager; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CApplicationManagerServer ApplicationManager
        {
            get { return FApplicationManager; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CLogManager LogManager
        {
            get { return FLogManager; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new CLicenseManagerServer LicenseManager
        {
            get { return FLicenseManager; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public OleDbConnection Connection
        {
            // Created on first use: only the database user check needs it, and OleDb is missing
            // under Mono.
            get { return FConnection ?? (FConnection = new OleDbConnection()); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Timer ConnectionTimer
        {
            get { return FConnectionTimer; }
        }

        /// <summary>
        /// Set only at the end of Prepare, so a Prepare that throws part-way runs again from the
        /// start on the next call.
        /// </summary>
        protected bool Prepared { get; set; }

        /// <summary>
        /// Becomes true on the first timer tick and is not reset anywhere in this class.
        /// </summary>
        public bool ConnectionTimerElapsed { get; protected set; }

        #endregion

        #region Methods

        public override CMessengerConfiguration GetConfiguration()
        {
            return Configuration;
        }

        /// <summary>
        /// Builds a new list on every call and fills it from the text downloaded from
        /// Configuration.PasswordsUrl. The list stays empty when that text is null or empty, which
        /// later selects database authentication.
        /// </summary>
        public void LoadPasswords()
        {
            Passwords = new CMessengerPasswordInfoList();
            Passwords.Parse(CMessengerHelper.DownloadString(Configuration.PasswordsUrl));
        }

        /// <summary>
        /// Passwords are always reloaded. The project, serial and customer lists are either taken
        /// from MessengerClient or loaded by this server.
        /// </summary>
        public void LoadData()
        {
            LoadPasswords();

            if (MessengerClient != null)
            {
                Projects = MessengerClient.Projects;
                Serials = MessengerClient.Serials;
                Customers = MessengerClient.Customers;
            }
            else
            {
                LoadProjects();
                LoadSerials();
                LoadCustomers();
            }
        }

        public bool IsPasswordsEmpty()
        {
            return Passwords.Count == 0;
        }

        /// <summary>
        /// Hooked into LogManager by the constructor; turns the user's project into its name, or
        /// null when GetProject finds none.
        /// </summary>
        public string OnGetProjectHandler(CUser User)
        {
            var Project = GetProject(User);
            if (Project == null)
                return null;
            return Project.ProjectName;
        }

        public string OnGetCustomerHandler(CUser User)
        {
            var Customer = GetCustomer(User);
            if (Customer == null)
                return null;
            return Customer.ToString();
        }

        /// <summary>
        /// Runs only once per instance. LoadData comes first so that IsPasswordsEmpty sees the
        /// downloaded list when database authentication is chosen below.
        /// </summary>
        public void Prepare(bool SetAddress = false)
        {
            if (Prepared)
                return;

            LoadData();

            if (Configuration.CanLoadSettings)
            {
                DatabaseSettings = CDatabaseSettings.Load();
                Settings = CSettings.Load();
                IPFilter = CIPFilter.Load();
                LogSettings = CLogSettings.Load();
            }

            // The connection string is set only under the same condition in which
            // UserManager_AuthenticateRequest queries the database: authentication handled here
            // and no downloaded passwords.
            if (Configuration.CanHandleAuthentication && IsPasswordsEmpty())
                SetDatabaseSettings();
            LogSettings.Assign(LogManager);
            // The Prepared guard keeps these projects from being appended to the license manager
            // more than once.
            if (Configuration.Projects != null)
                LicenseManager.Projects.AddRange(Configuration.Projects);
            PacketManager.Compressed = Configuration.Compressed;
            PacketManager.Secure = Configuration.Secure;
            // Without SetAddress the TCP server keeps its own address, and only the port is taken
            // from Configuration.
            if (SetAddress)
                TcpServer.Address = Configuration.Address;
            TcpServer.Port = Configuration.Port;
            Prepared = true;
        }

        public void SetDatabaseSettings()
        {
            Connection.ConnectionString = DatabaseSettings.ConnectionString;
        }

        /// <summary>
        /// Stops the timer during the check so no further Elapsed events arrive while
        /// TestConnections and Ping run. The finally block restarts it even when they throw, and
        /// errors are only logged to the default file logger.
        /// </summary>
        public void CheckConnection()
        {
            ConnectionTimer.Enabled = false;
            try
            {
                TcpServer.TestConnections();
                UserManager.Ping();
            }
            catch (System.Exception E)
            {
                CFileLogger.Default.Log(E);
            }
            finally
            {
                ConnectionTimer.Enabled = true;
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Closes a new client whose address IPFilter rejects. Remote endpoints that are not IP
        /// endpoints pass unchecked.
        /// </summary>
        protected void TcpServer_OnClientConnect(object sender, EventArgs e)
        {
            var Client = sender as CTcpClient;
            var EndPoint = Client.Socket.RemoteEndPoint as System.Net.IPEndPoint;
            if (EndPoint != null)
            {
                // Packs the address into a 64-bit key. An IPv4 address fills the first 4 of the 8
                // bytes and leaves the rest zero, while an IPv6 address keeps only its first 8 of
                // 16 bytes. BitConverter then reads the bytes in the machine's byte order.
                var AddressBytes = EndPoint.Address.GetAddressBytes();
                var Bytes = new byte[8];
                Array.Copy(AddressBytes, Bytes, Math.Min(AddressBytes.Length, Bytes.Length));
                if (!IPFilter.IsAllowed(BitConverter.ToInt64(Bytes, 0)))
                    Client.Close();
            }
        }

        /// <summary>
        /// Starts from rejection and picks one check. If authentication is handled here and the
        /// password list is empty, a database query decides; if the list has entries, the list
        /// decides; otherwise the password must begin with CMessengerHelper.DefaultPassword.
        /// </summary>
        protected void UserManager_AuthenticateRequest(object sender, CAuthenticateRequest e)
        {
            e.Valid = false;

            if (Configuration.CanHandleAuthentication)
            {
                // QueryUserSql receives the user name as {0} and the password as {1}, each passed
                // through CSqlCommand.GetStringSqlValue. The query runs on Connection, whose
                // connection string Prepare set.
                if (IsPasswordsEmpty())
                    using (var Command = new OleDbCommand(string.Format(DatabaseSettings.QueryUserSql,
                        CSqlCommand.GetStringSqlValue(e.User.Name),
                        CSqlCommand.GetStringSqlValue(e.Password)), Connection))
                    {
                        OleDbDataReader Reader = null;
                        try
                        {
                            Reader = Command.ExecuteReader();
                            // Any returned row counts as a match; the row's content is not read.
                            e.Valid = Reader.Read();
                            if (e.Valid)
                                e.Message = Settings.WelcomeMessage;
                            else
                                e.Message = Resources.strUserNameOrPasswordWrong;
                        }
                        catch (System.Exception E)
                        {
                            // A failed query rejects the login and sends the exception text back
                            // as the message.
                            CFileLogger.Default.Log(E);
                            e.Valid = false;
                            e.Message = E.Message;
                        }
                        finally
                        {
                            if (Reader != null)
                                if (!Reader.IsClosed)
                                    Reader.Close();
                            Command.Dispose();
                        }
                    }
                else
                {
                    // The user's whole SerialIDs array is tried; CMessengerPasswordInfoList.Get
                    // does the wildcard and prefix matching.
                    if (Passwords.CheckPassword(e.User.ProjectID, e.User.SerialIDs, e.User.Name, e.Password))
                        e.Valid = true;
                    else
                        e.Message = Resources.strUserNameOrPasswordWrong;
                }
            }
            else
            {
				// Any non-empty password that starts with the default password is accepted here,
				// whatever the user name.
				if (!string.IsNullOrEmpty(e.Password) && e.Password.StartsWith(CMessengerHelper.DefaultPassword))
                    e.Valid = true;
                else
                    e.Message = Resources.strUserNameOrPasswordWrong;
            }
        }

        /// <summary>
        /// Elapsed comes on a thread-pool thread because no SynchronizingObject is set, so this
        /// check runs apart from the caller's thread.
        /// </summary>
        protected void ConnectionTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            ConnectionTimerElapsed = true;
            CheckConnection();
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// Fixed table of licensed projects, each with a numeric ID, a name and a version.
        /// CreateConfiguration uses it as the default Configuration.Projects, which Prepare adds to
        /// LicenseManager.
        /// </summary>
        public static CLicenseProject[] CreateLicenseProjects()
        {
            return new[]
            {
                new CLicenseProject(10, "QuickShop", new CVersion(2, 5)), new CLicenseProject(100, "AHUSelection", new CVersion(2, 2)),
                new CLicenseProject(101, "HVACCalculator", new CVersion(2, 2)), new CLicenseProject(102, "HESelection", new CVersion(1, 0))
                ,new CLicenseProject(400, "Accountant", new CVersion(1, 0)), new CLicenseProject(600, "GasOffice", new CVersion(1, 0))
				, new CLicenseProject(651, "QuickShop Pro", new CVersion(3, 0))
            };
        }

        /// <summary>
        /// With Test set, the settings and password URLs become those returned by GetSettingsUrl
        /// and GetPasswordsUrl for 2. Otherwise the configuration's own defaults stay.
        /// </summary>
        public static CMessengerServerConfiguration CreateConfiguration(bool Test)
        {
            var Result = new CMessengerServerConfiguration
            {
                Projects = CreateLicenseProjects(),
                Test = Test
            };
            if (Test)
            {
                Result.SettingsUrl = CMessengerConfiguration.GetSettingsUrl(2);
                Result.PasswordsUrl = CMessengerConfiguration.GetPasswordsUrl(2);
            }
            return Result;
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Stops the timer before closing the TCP server so that a tick cannot start a connection
        /// check against a closed server. This part runs whether or not disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            ConnectionTimer.Enabled = false;
            if (TcpServer.Connected)
                TcpServer.Close();
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Creates every manager and then chains them: the packet manager sits on the TCP server,
        /// the user manager on the packet manager, the feature managers on the user manager, and
        /// the log manager sees all of them. As CPartManagerServer shows, assigning UserManager
        /// copies its packet manager, so FUserManager.PacketManager must be set before the feature
        /// managers are wired, as it is here. The timer is enabled between BeginInit and EndInit,
        /// so it starts only at EndInit, and the constructor sets its interval afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            FTcpServer = new CTcpServer();
            FPacketManager = new CPacketManagerServer();
            FUserManager = new CUserManagerServer();
            FMessageManager = new CMessageManagerServer();
            FDataTransferManager = new CDataTransferManagerServer();
            FDatabaseNotificationManager = new CDatabaseNotificationManagerServer();
            FPartManager = new CPartManagerServer();
            FApplicationManager = new CApplicationManagerServer();
            FLogManager = new CLogManager();
            FLicenseManager = new CLicenseManagerServer();
            FConnectionTimer = new Timer();
            ((ISupportInitialize)FConnectionTimer).BeginInit();
            // 
            // FTcpServer
            // 
            FTcpServer.Port = 0;
            FTcpServer.OnClientConnect += TcpServer_OnClientConnect;
            // 
            // FPacketManager
            // 
            FPacketManager.Name = "Server";
            FPacketManager.TcpServer = FTcpServer;
            // 
            // FUserManager
            // 
            FUserManager.PacketManager = FPacketManager;
            FUserManager.AuthenticateRequest += UserManager_AuthenticateRequest;
            // 
            // FMessageManager
            // 
            FMessageManager.UserManager = FUserManager;
            // 
            // FDataTransferManager
            // 
            FDataTransferManager.UserManager = FUserManager;
            // 
            // FDatabaseNotificationManager
            // 
            FDatabaseNotificationManager.UserManager = FUserManager;
            // 
            // FPartManager
            // 
            FPartManager.UserManager = FUserManager;
            // 
            // FApplicationManager
            // 
            FApplicationManager.PacketManager = FPacketManager;
            // 
            // FLogManager
            // 
            FLogManager.DatabaseNotificationManager = FDatabaseNotificationManager;
            FLogManager.DataTransferManager = FDataTransferManager;
            FLogManager.LicenseManager = FLicenseManager;
            FLogManager.MessageManager = FMessageManager;
            FLogManager.PacketManager = FPacketManager;
            FLogManager.UserManager = FUserManager;
            // 
            // FLicenseManager
            // 
            FLicenseManager.UserManager = FUserManager;
            // 
            // FConnectionTimer
            // 
            FConnectionTimer.Enabled = true;
            FConnectionTimer.Elapsed += ConnectionTimer_Elapsed;
            ((ISupportInitialize)FConnectionTimer).EndInit();
        }

        #endregion
    }
}
