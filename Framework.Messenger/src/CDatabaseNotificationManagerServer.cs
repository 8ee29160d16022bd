/*
 * Server component that passes on database notifications between logged-in users. It takes its
 * packet manager from the user manager and follows that manager whenever the user manager
 * announces a new one.
 */
using System.ComponentModel;
using System.Drawing;
using Framework.Net.Sockets;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// Server side of the database notifications: a notification from one user goes on to every
	/// other logged-in user related to it (same project and serials).
	/// </summary>
	[ToolboxBitmap(typeof(CDatabaseNotificationManagerServer), "DatabaseNotificationManagerServer.bmp")]
	public class CDatabaseNotificationManagerServer : CDatabaseNotificationManager
	{
		[DefaultValue(null)]
		public CUserManagerServer UserManager
		{
			get { return FUserManager as CUserManagerServer; }
			// Unhooks from the old user manager first, so the old one no longer pushes packet
			// managers here; clearing the user manager also clears the packet manager.
			set
			{
				if (FUserManager != null)
					UserManager.AfterSetPacketManager -= AfterSetPacketManagerHandler;
				FUserManager = value;
				if (FUserManager != null)
				{
					UserManager.AfterSetPacketManager += AfterSetPacketManagerHandler;
					PacketManager = UserManager.PacketManager;
				}
				else
					PacketManager = null;
			}
		}

		private void AfterSetPacketManagerHandler(object sender, CPacketManager e)
		{
			PacketManager = e;
		}

		protected override void OnNotification(object sender, CDatabaseNotification e)
		{
			// sender is the connection the notification came on. A connection with no logged-in
			// user is ignored, so neither the base handling nor the relaying happens for it.
			CUser Sender = UserManager?.Items[sender as CTcpClient];
			if (Sender == null)
				return;
			base.OnNotification(sender, e);
			// The sender itself is skipped, and a related user who has no packet manager at the
			// moment is passed over without error.
			foreach (CUser User in UserManager.Items.ToArray())
				if (User != Sender && User.IsCrossRelated(Sender))
				{
					CPacketManagerClient PacketManager = UserManager.GetPacketManagerByUserID(User.ID);
					if (PacketManager != null)
						SendNotification(PacketManager, e);
				}
		}
	}
}
