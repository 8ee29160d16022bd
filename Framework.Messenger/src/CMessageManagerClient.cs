/*
 * Connects a messenger client to a packet manager in both directions. For incoming traffic, each
 * message header has one handler. The handler turns the packet bytes into the matching message
 * object and raises the matching event. For outgoing traffic, the Send methods serialise a message
 * and send it under its header. Assigning UserManager subscribes to the user manager's
 * packet-manager and log-out events and adopts its current packet manager. The handler array is
 * built once. Whenever PacketManager changes, those same instances are removed from the old
 * manager's handler list and added to the new one's.
 */
using System.ComponentModel;
using System.Drawing;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// Client side of the messages: sends them through the user manager's packet manager and
	/// raises one event per message that arrives.
	/// </summary>
	[ToolboxBitmap(typeof(CMessageManagerClient), "MessageManagerClient.bmp")]
	public class CMessageManagerClient : CMessageManager
	{
		public CMessageManagerClient()
		{
			// The handlers are created once so that exactly these instances can be removed again
			// from a packet manager later. Each one copies Size bytes from offset 0 of Data before
			// deserialising. The close-session and close-application headers are only received
			// here; no Send method uses them.
			Handlers = new[]
			{
				new CPacketHandler(MESSAGEHEADER, (s, Data, Size) => Message?.Invoke(s, CMessage.DeSerialize(CPacketManager.GetBytes(Data, 0, Size)))),
				new CPacketHandler(CHATMESSAGEHEADER, (s, Data, Size) => ChatMessage?.Invoke(s, CChatMessage.DeSerialize(CPacketManager.GetBytes(Data, 0, Size)))),
				new CPacketHandler(CHATMESSAGEWRITINGHEADER, (s, Data, Size) => ChatMessageWriting?.Invoke(s, CChatMessageWriting.DeSerialize(CPacketManager.GetBytes(Data, 0, Size)))),
				new CPacketHandler(CHATMESSAGENOTWRITINGHEADER, (s, Data, Size) => ChatMessageNotWriting?.Invoke(s, CChatMessageNotWriting.DeSerialize(CPacketManager.GetBytes(Data, 0, Size)))),
				new CPacketHandler(NOTIFICATIONVIBRATIONHEADER, (s, Data, Size) => NotificationVibration?.Invoke(s, CNotificationVibration.DeSerialize(CPacketManager.GetBytes(Data, 0, Size)))),
				new CPacketHandler(NOTIFICATIONSOUNDHEADER, (s, Data, Size) => NotificationSound?.Invoke(s, CNotificationSound.DeSerialize(CPacketManager.GetBytes(Data, 0, Size)))),
				new CPacketHandler(CLOSESESSIONREQUESTHEADER, (s, Data, Size) => CloseSessionRequest?.Invoke(s, CCloseSessionRequest.DeSerialize(CPacketManager.GetBytes(Data, 0, Size)))),
				new CPacketHandler(CLOSEAPPLICATIONREQUESTHEADER, (s, Data, Size) => CloseApplicationRequest?.Invoke(s, CCloseApplicationRequest.DeSerialize(CPacketManager.GetBytes(Data, 0, Size))))
			};
		}

		private CPacketHandler[] Handlers;

		public event CMessageEventHandler Message;
		public event CChatMessageEventHandler ChatMessage;
		public event CChatMessageWritingEventHandler ChatMessageWriting;
		public event CChatMessageNotWritingEventHandler ChatMessageNotWriting;
		public event CNotificationVibrationEventHandler NotificationVibration;
		public event CNotificationSoundEventHandler NotificationSound;
		public event CCloseSessionRequestEventHandler CloseSessionRequest;
		public event CCloseApplicationRequestEventHandler CloseApplicationRequest;

		/// <summary>
		/// Another user logged out (passed on from the user manager).
		/// </summary>
		public event CLogOutRequestEventHandler LogOutRequest;

		private CPacketManagerClient FPacketManager;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DefaultValue(null)]
		public CPacketManagerClient PacketManager
		{
			get { return FPacketManager; }
			set
			{
				// Detaches from the old manager before switching, so its packets stop raising this
				// object's events. Setting the same manager again removes and re-adds the
				// handlers, leaving one set.
				if (FPacketManager != null)
					foreach (CPacketHandler Handler in Handlers)
						FPacketManager.Handlers.Remove(Handler);
				FPacketManager = value;
				if (FPacketManager != null)
					foreach (CPacketHandler Handler in Handlers)
						FPacketManager.Handlers.Add(Handler);
			}
		}

		private CUserManagerClient FUserManager;

		[DefaultValue(null)]
		public CUserManagerClient UserManager
		{
			get { return FUserManager; }
			set
			{
				// Unsubscribes from the previous user manager first; otherwise both managers would
				// keep reassigning PacketManager and passing on log-outs.
				if (FUserManager != null)
				{
					FUserManager.SetPacketManager -= SetPacketManagerHandler;
					FUserManager.LogOutRequest -= LogOutRequestHandler;
				}
				FUserManager = value;
				if (FUserManager != null)
				{
					FUserManager.SetPacketManager += SetPacketManagerHandler;
					FUserManager.LogOutRequest += LogOutRequestHandler;
					// Takes over the packet manager the user manager already holds; later
					// replacements arrive through SetPacketManagerHandler.
					PacketManager = FUserManager.PacketManager;
				}
				else
					PacketManager = null;
			}
		}

		private void SetPacketManagerHandler(object sender, CPacketManager e)
		{
			// A packet manager that is not a CPacketManagerClient becomes null here, which
			// detaches the handlers.
			PacketManager = e as CPacketManagerClient;
		}

		private void LogOutRequestHandler(object sender, CLogOutRequest e)
		{
			LogOutRequest?.Invoke(sender, e);
		}

		public void SendMessage(CMessage Value)
		{
			// Throws a NullReferenceException while no packet manager is set; every Send method
			// behaves the same way.
			PacketManager.Send(MESSAGEHEADER, Value.Serialize());
		}

		public void SendChatMessage(CChatMessage Value)
		{
			PacketManager.Send(CHATMESSAGEHEADER, Value.Serialize());
		}

		public void SendChatMessageWriting(CChatMessageWriting Value)
		{
			PacketManager.Send(CHATMESSAGEWRITINGHEADER, Value.Serialize());
		}

		public void SendChatMessageNotWriting(CChatMessageNotWriting Value)
		{
			PacketManager.Send(CHATMESSAGENOTWRITINGHEADER, Value.Serialize());
		}

		public void SendNotificationVibration(CNotificationVibration Value)
		{
			PacketManager.Send(NOTIFICATIONVIBRATIONHEADER, Value.Serialize());
		}

		public void SendNotificationSound(CNotificationSound Value)
		{
			PacketManager.Send(NOTIFICATIONSOUNDHEADER, Value.Serialize());
		}
	}
}
