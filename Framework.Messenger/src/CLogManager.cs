/*
 * Every handler here funnels into Add, which looks up the users and their addresses and builds one
 * CLogEventArgs. OnLog then stores it, trims the list, writes the file log and raises Log. Each
 * manager property subscribes through its setter and always unsubscribes from the previous manager
 * first. Users are looked up by Guid through UserManager, so without UserManager the lines carry
 * no user, project, customer or address.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net.Sockets;
using Framework.Logging;
using Framework.Net.Sockets;
using Framework.Net.Sockets.Packet;
using Framework.Utils;

namespace Framework.Messenger
{
	/// <summary>
	/// Collects what the server's managers report (log-ins, messages, transfers, notifications,
	/// unknown packets, licences given and expired) as CLogEventArgs lines, keeps the last MAXLOGCOUNT of them and raises Log
	/// for each; with AutoLogToFile each line also goes to the file log. Each Log* switch turns
	/// one manager's entries on or off.
	/// </summary>
	[ToolboxBitmap(typeof(CLogManager), "LogManager.bmp")]
	public class CLogManager : Component
	{
		/// <summary>
		/// Limit on Items. Once the count passes it, OnLog drops the oldest lines, so adding the
		/// 1001st line removes the first one.
		/// </summary>
		public const int MAXLOGCOUNT = 1000;

		public event CLogEventHandler Log;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CSafeList<CLogEventArgs> Items { get; } = new CSafeList<CLogEventArgs>();

		/// <summary>
		/// Give the project and the customer of a user for the log lines.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Func<CUser, string> OnGetProject { get; set; }

		/// <summary>
		/// Called only when a user is known; while unset, the column stays null, as with
		/// OnGetProject.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Func<CUser, string> OnGetCustomer { get; set; }

		[DefaultValue(true)]
		public bool AutoLogToFile { get; set; } = true;

		[DefaultValue(false)]
		public bool LogPacketManager { get; set; }

		[DefaultValue(true)]
		public bool LogUserManager { get; set; } = true;

		[DefaultValue(true)]
		public bool LogMessageManager { get; set; } = true;

		[DefaultValue(true)]
		public bool LogDataTransferManager { get; set; } = true;

		[DefaultValue(true)]
		public bool LogDatabaseNotificationManager { get; set; } = true;

		[DefaultValue(true)]
		public bool LogLicenseManager { get; set; } = true;

		private CPacketManagerServer FPacketManager;

		[DefaultValue(null)]
		public CPacketManagerServer PacketManager
		{
			get { return FPacketManager; }
			// Detaches from the old manager before storing the new one, so a replaced manager's
			// events no longer reach this log; every manager property below follows the same
			// order.
			set
			{
				if (FPacketManager != null)
					FPacketManager.UnknownPacket -= PacketManager_UnknownPacket;
				FPacketManager = value;
				if (FPacketManager != null)
					FPacketManager.UnknownPacket += PacketManager_UnknownPacket;
			}
		}

		private CUserManagerServer FUserManager;

		[DefaultValue(null)]
		public CUserManagerServer UserManager
		{
			get { return FUserManager; }
			set
			{
				if (FUserManager != null)
				{
					FUserManager.Authenticated -= UserManager_Authenticated;
					FUserManager.NotAuthenticated -= UserManager_NotAuthenticated;
					FUserManager.LogOutRequest -= UserManager_LogOutRequest;
				}
				FUserManager = value;
				if (FUserManager != null)
				{
					FUserManager.Authenticated += UserManager_Authenticated;
					FUserManager.NotAuthenticated += UserManager_NotAuthenticated;
					FUserManager.LogOutRequest += UserManager_LogOutRequest;
				}
			}
		}

		private CMessageManagerServer FMessageManager;

		[DefaultValue(null)]
		public CMessageManagerServer MessageManager
		{
			get { return FMessageManager; }
			set
			{
				if (FMessageManager != null)
				{
					FMessageManager.Message -= MessageManager_Message;
					FMessageManager.ChatMessage -= MessageManager_ChatMessage;
				}
				FMessageManager = value;
				if (FMessageManager != null)
				{
					FMessageManager.Message += MessageManager_Message;
					FMessageManager.ChatMessage += MessageManager_ChatMessage;
				}
			}
		}

		private CDataTransferManagerServer FDataTransferManager;

		[DefaultValue(null)]
		public CDataTransferManagerServer DataTransferManager
		{
			get { return FDataTransferManager; }
			set
			{
				if (FDataTransferManager != null)
				{
					FDataTransferManager.DataTransferRequest -= DataTransferManager_DataTransferRequest;
					FDataTransferManager.DataTransferCancel -= DataTransferManager_DataTransferCancel;
					FDataTransferManager.DataTransferCompleted -= DataTransferManager_DataTransferCompleted;
				}
				FDataTransferManager = value;
				if (FDataTransferManager != null)
				{
					FDataTransferManager.DataTransferRequest += DataTransferManager_DataTransferRequest;
					FDataTransferManager.DataTransferCancel += DataTransferManager_DataTransferCancel;
					FDataTransferManager.DataTransferCompleted += DataTransferManager_DataTransferCompleted;
				}
			}
		}

		private CDatabaseNotificationManagerServer FDatabaseNotificationManager;

		[DefaultValue(null)]
		public CDatabaseNotificationManagerServer DatabaseNotificationManager
		{
			get { return FDatabaseNotificationManager; }
			set
			{
				if (FDatabaseNotificationManager != null)
					FDatabaseNotificationManager.Notification -= DatabaseNotificationManager_Notification;
				FDatabaseNotificationManager = value;
				if (FDatabaseNotificationManager != null)
					FDatabaseNotificationManager.Notification += DatabaseNotificationManager_Notification;
			}
		}

		private CLicenseManagerServer FLicenseManager;

		[DefaultValue(null)]
		public CLicenseManagerServer LicenseManager
		{
			get { return FLicenseManager; }
			set
			{
				if (FLicenseManager != null)
				{
					FLicenseManager.LicenseGiven -= LicenseManager_LicenseGiven;
					FLicenseManager.LicenseExpired -= LicenseManager_LicenseExpired;
				}
				FLicenseManager = value;
				if (FLicenseManager != null)
				{
					FLicenseManager.LicenseGiven += LicenseManager_LicenseGiven;
					FLicenseManager.LicenseExpired += LicenseManager_LicenseExpired;
				}
			}
		}

		/// <summary>
		/// Writes every kept line to FileName, one per line.
		/// </summary>
		public void Save(string FileName)
		{
			// Writes what ToArray returns at the time of the call, and File.WriteAllLines
			// overwrites an existing file.
			File.WriteAllLines(FileName, Array.ConvertAll(Items.ToArray(), Item => Item.ToString()));
		}

		protected virtual void OnLog(CLogEventArgs e)
		{
			// Adds first, then trims from the front. For example, 1000 lines plus one gives 1001,
			// and one RemoveAt(0) brings it back to 1000.
			Items.Add(e);
			while (Items.Count > MAXLOGCOUNT)
				Items.RemoveAt(0);
			if (AutoLogToFile)
				CFileLogger.Default.Log(e.ToString());
			// Raised last, so a Log handler already finds e in Items and, with AutoLogToFile, in
			// the file log.
			Log?.Invoke(this, e);
		}

		private void Add(CUser Sender, CUser Receiver, string Type, string Message = null)
		{
			// Project and customer come from the sender when there is one, else from the receiver;
			// with both null, as for expired licences, all user columns stay null.
			CUser User = Sender ?? Receiver;
			OnLog(new CLogEventArgs(User == null ? null : OnGetProject?.Invoke(User), User == null ? null : OnGetCustomer?.Invoke(User), Sender?.ToString(), GetAddress(Sender), Receiver?.ToString(), GetAddress(Receiver), Type, Message));
		}

		/// <summary>
		/// The user's remote address, or null once the connection is gone (under Mono the socket
		/// of a closed connection throws instead of returning its last address).
		/// </summary>
		private static string GetAddress(CUser User)
		{
			try
			{
				return User?.RemoteIPAddress;
			}
			catch (SocketException)
			{
				return null;
			}
		}

		/// <summary>
		/// Passes the Guid and true to the UserManager's Items indexer; without UserManager the
		/// result is null, and so are the user columns of the line.
		/// </summary>
		private CUser GetUser(Guid ID)
		{
			return UserManager?.Items[ID, true];
		}

		private void PacketManager_UnknownPacket(object sender, byte[] Data, int Size)
		{
			// sender is the connection the packet came on; the message is the packet size and
			// there is no receiver.
			if (LogPacketManager)
				Add(UserManager?.Items[sender as CTcpClient], null, "UnknownPacket", Size.ToString());
		}

		private void UserManager_Authenticated(object sender, CAuthenticateRequest e)
		{
			if (LogUserManager)
				Add(e.User, null, "LogIn", e.Message);
		}

		private void UserManager_NotAuthenticated(object sender, CAuthenticateRequest e)
		{
			if (LogUserManager)
				Add(e.User, null, "NotAuthenticated", e.Message);
		}

		private void UserManager_LogOutRequest(object sender, CLogOutRequest e)
		{
			// The user is found by Guid, and the reason is written through ToString as the
			// message.
			if (LogUserManager)
				Add(GetUser(e.User), null, "LogOut", e.Reason.ToString());
		}

		private void MessageManager_Message(object sender, CMessage e)
		{
			if (LogMessageManager)
				Add(GetUser(e.Sender), GetUser(e.Receiver), "Message", e.Message);
		}

		private void MessageManager_ChatMessage(object sender, CChatMessage e)
		{
			if (LogMessageManager)
				Add(GetUser(e.Sender), GetUser(e.Receiver), "ChatMessage", e.Message);
		}

		private void DataTransferManager_DataTransferRequest(object sender, CDataTransferRequest e)
		{
			if (LogDataTransferManager)
				Add(GetUser(e.Sender), GetUser(e.Receiver), "DataTransferRequest", e.DataType + " - " + e.Name + " - " + e.Length);
		}

		private void DataTransferManager_DataTransferCancel(object sender, CDataTransferCancel e)
		{
			if (LogDataTransferManager)
				Add(GetUser(e.Sender), GetUser(e.Receiver), "DataTransferCancel");
		}

		private void DataTransferManager_DataTransferCompleted(object sender, CDataTransferCompleted e)
		{
			if (LogDataTransferManager)
				Add(GetUser(e.Sender), GetUser(e.Receiver), "DataTransferCompleted");
		}

		private void LicenseManager_LicenseGiven(object sender, CLicenseGiven e)
		{
			if (LogLicenseManager)
				Add(GetUser(e.User), null, "LicenseGiven", e.LicenseInfo.SerialInfo.ProjectID + " - " + e.LicenseInfo.SerialInfo.SerialID);
		}

		private void LicenseManager_LicenseExpired(object sender, CLicenseExpired e)
		{
			// No user is passed, so this line has no project, customer, sender or address.
			if (LogLicenseManager)
				Add(null, null, "LicenseExpired", e.LicenseInfo.SerialInfo.ProjectID + " - " + e.LicenseInfo.SerialInfo.SerialID);
		}

		private void DatabaseNotificationManager_Notification(object sender, CDatabaseNotification e)
		{
			if (LogDatabaseNotificationManager)
				Add(GetUser(e.Sender), null, "DatabaseNotification", e.Table + " - " + e.ID + " - " + e.Type);
		}
	}
}
