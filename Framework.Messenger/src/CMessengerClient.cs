using System;
using System.ComponentModel;
using System.Drawing;
using Framework.Logging;
using Framework.Net.Sockets;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// The client's side of the messenger, built like CMessengerServer: one TCP client, its
	/// packet manager and the client managers that share it. Prepare takes the configuration over;
	/// ReAuthenticateOrReConnect connects and logs in with UserManager.Password.
	/// </summary>
	[ToolboxBitmap(typeof(CMessengerClient), "Messenger.bmp")]
	public class CMessengerClient : CMessenger
	{
		public CMessengerClient()
		{
			TcpClient = new CTcpClient();
			PacketManager = new CPacketManagerClient { Name = "Client", TcpClient = TcpClient };
			UserManager = new CUserManagerClient { PacketManager = PacketManager };
			ApplicationManager = new CApplicationManagerClient { PacketManager = PacketManager };
			MessageManager = new CMessageManagerClient { UserManager = UserManager };
			DataTransferManager = new CDataTransferManagerClient { UserManager = UserManager };
			PartManager = new CPartManagerClient { UserManager = UserManager };
			LicenseManager = new CLicenseManagerClient { UserManager = UserManager };
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CMessengerClientConfiguration Configuration { get; set; } = new CMessengerClientConfiguration();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CTcpClient TcpClient { get; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CPacketManagerClient PacketManager { get; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CUserManagerClient UserManager { get; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CApplicationManagerClient ApplicationManager { get; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CMessageManagerClient MessageManager { get; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CDataTransferManagerClient DataTransferManager { get; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CPartManagerClient PartManager { get; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CLicenseManagerClient LicenseManager { get; }

		public override CMessengerConfiguration GetConfiguration()
		{
			return Configuration;
		}

		/// <summary>
		/// Loads the project, serial and customer lists, fills in the user from this computer and
		/// the configuration, and points the TCP client at the configured server.
		/// </summary>
		public void Prepare()
		{
			LoadProjects();
			LoadSerials();
			LoadCustomers();

			UserManager.User.Prepare();
			if (string.IsNullOrEmpty(UserManager.User.Name))
				UserManager.User.Name = Configuration.DefaultUserName;
			if (Configuration.Hidden)
				UserManager.User.Hidden = true;
			UserManager.User.Administrator = Configuration.Administrator;

			if (Configuration.Keys != null)
				CPacketManager.Keys = Configuration.Keys;
			PacketManager.Compressed = Configuration.Compressed;
			PacketManager.Secure = Configuration.Secure;
			TcpClient.Address = Configuration.Address;
			TcpClient.Port = Configuration.Port;
		}

		/// <summary>
		/// Screen bounds of a windowed application, for screen shots; null outside windows.
		/// </summary>
		[Browsable(false)]
		public Func<Rectangle[]> GetAllScreenBounds { get; set; }

		/// <summary>
		/// Names the user's application after the windowed program and keeps its screen bounds
		/// provider; runs after Prepare.
		/// </summary>
		public void PrepareForWindows(string ProductName, Func<Rectangle[]> GetAllScreenBounds)
		{
			if (!string.IsNullOrEmpty(ProductName))
				UserManager.User.ApplicationName = ProductName;
			this.GetAllScreenBounds = GetAllScreenBounds;
		}

		/// <summary>
		/// Connects when the connection is down and then logs in; when connected but not logged in,
		/// logs in again unless the last attempt was less than ten seconds ago. A failed connect
		/// is logged and leaves the client disconnected.
		/// </summary>
		public void ReAuthenticateOrReConnect()
		{
			if (!TcpClient.Connected)
			{
				try
				{
					TcpClient.Open();
				}
				catch (System.Exception Exception)
				{
					CFileLogger.Default.Log(Exception);
					TcpClient.ShutDownSocket();
					return;
				}
				UserManager.ReAuthenticate();
			}
			else if (!UserManager.Authenticated && UserManager.CanAuthenticate())
				UserManager.ReAuthenticate();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				UserManager.LogOut(false);
				TcpClient.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
