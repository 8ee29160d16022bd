using System;
using System.ComponentModel;
using System.Drawing;
using Framework.Net.Sockets;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// Server side of the messages: each one is passed on unchanged to the connection of its
	/// receiver; messages to users who are not logged in are dropped. The events report what was
	/// passed on (for the log).
	/// </summary>
	[ToolboxBitmap(typeof(CMessageManagerServer), "MessageManagerServer.bmp")]
	public class CMessageManagerServer : CMessageManager
	{
		public CMessageManagerServer()
		{
			Handlers = new[]
			{
				new CPacketHandler(MESSAGEHEADER, (s, Data, Size) => Pass(s, MESSAGEHEADER, Data, Size, CMessage.DeSerialize, e => e.Receiver, e => Message?.Invoke(s, e))),
				new CPacketHandler(CHATMESSAGEHEADER, (s, Data, Size) => Pass(s, CHATMESSAGEHEADER, Data, Size, CChatMessage.DeSerialize, e => e.Receiver, e => ChatMessage?.Invoke(s, e))),
				new CPacketHandler(CHATMESSAGEWRITINGHEADER, (s, Data, Size) => Pass(s, CHATMESSAGEWRITINGHEADER, Data, Size, CChatMessageWriting.DeSerialize, e => e.Receiver, null)),
				new CPacketHandler(CHATMESSAGENOTWRITINGHEADER, (s, Data, Size) => Pass(s, CHATMESSAGENOTWRITINGHEADER, Data, Size, CChatMessageNotWriting.DeSerialize, e => e.Receiver, null)),
				new CPacketHandler(NOTIFICATIONVIBRATIONHEADER, (s, Data, Size) => Pass(s, NOTIFICATIONVIBRATIONHEADER, Data, Size, CNotificationVibration.DeSerialize, e => e.Receiver, e => NotificationVibration?.Invoke(s, e))),
				new CPacketHandler(NOTIFICATIONSOUNDHEADER, (s, Data, Size) => Pass(s, NOTIFICATIONSOUNDHEADER, Data, Size, CNotificationSound.DeSerialize, e => e.Receiver, e => NotificationSound?.Invoke(s, e))),
				new CPacketHandler(CLOSESESSIONREQUESTHEADER, (s, Data, Size) => Pass(s, CLOSESESSIONREQUESTHEADER, Data, Size, CCloseSessionRequest.DeSerialize, e => e.Receiver, e => CloseSessionRequest?.Invoke(s, e))),
				new CPacketHandler(CLOSEAPPLICATIONREQUESTHEADER, (s, Data, Size) => Pass(s, CLOSEAPPLICATIONREQUESTHEADER, Data, Size, CCloseApplicationRequest.DeSerialize, e => e.Receiver, e => CloseApplicationRequest?.Invoke(s, e)))
			};
		}

		private CPacketHandler[] Handlers;

		public event CMessageEventHandler Message;
		public event CChatMessageEventHandler ChatMessage;
		public event CNotificationVibrationEventHandler NotificationVibration;
		public event CNotificationSoundEventHandler NotificationSound;
		public event CCloseSessionRequestEventHandler CloseSessionRequest;
		public event CCloseApplicationRequestEventHandler CloseApplicationRequest;

		private CPacketManagerServer FPacketManager;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DefaultValue(null)]
		public CPacketManagerServer PacketManager
		{
			get { return FPacketManager; }
			set
			{
				if (FPacketManager != null)
					foreach (CPacketHandler Handler in Handlers)
						FPacketManager.Handlers.Remove(Handler);
				FPacketManager = value;
				if (FPacketManager != null)
					foreach (CPacketHandler Handler in Handlers)
						FPacketManager.Handlers.Add(Handler);
			}
		}

		private CUserManagerServer FUserManager;

		/// <summary>
		/// Follows the user manager's packet manager, like the other server managers.
		/// </summary>
		[DefaultValue(null)]
		public CUserManagerServer UserManager
		{
			get { return FUserManager; }
			set
			{
				if (FUserManager != null)
					FUserManager.AfterSetPacketManager -= AfterSetPacketManagerHandler;
				FUserManager = value;
				if (FUserManager != null)
				{
					FUserManager.AfterSetPacketManager += AfterSetPacketManagerHandler;
					PacketManager = FUserManager.PacketManager;
				}
				else
					PacketManager = null;
			}
		}

		private void AfterSetPacketManagerHandler(object sender, CPacketManager e)
		{
			PacketManager = e as CPacketManagerServer;
		}

		/// <summary>
		/// Sends the packet on to the receiver's connection, then raises the event (if any) with the
		/// message. Packets from connections that have not logged in are dropped.
		/// </summary>
		private void Pass<T>(object Sender, byte[] Header, byte[] Data, int Size, Func<byte[], T> DeSerialize, Func<T, Guid> GetReceiver, Action<T> Raise)
		{
			byte[] Value = CPacketManager.GetBytes(Data, 0, Size);
			T Item = DeSerialize(Value);
			if (Item == null || UserManager == null || UserManager.Items[Sender as CTcpClient] == null)
				return;
			CPacketManagerClient Receiver = UserManager.GetPacketManagerByUserID(GetReceiver(Item));
			if (Receiver != null)
				Receiver.Send(Header, Value);
			Raise?.Invoke(Item);
		}
	}
}
