/*
 * Base for the message components on both ends. Each static field hashes a fixed name once, and a
 * packet whose header equals one of these arrays goes to the handler registered for it, so both
 * sides must keep the same literal for a packet kind to be recognised.
 */
using System.ComponentModel;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// Headers of the messages users send each other; client and server hash the same names.
	/// </summary>
	public abstract class CMessageManager : Component
	{
		protected static byte[] MESSAGEHEADER = CPacketManager.HashHeader("MESSAGE");
		protected static byte[] CHATMESSAGEHEADER = CPacketManager.HashHeader("CHATMESSAGE");
		protected static byte[] CHATMESSAGEWRITINGHEADER = CPacketManager.HashHeader("CHATMESSAGEWRITING");
		protected static byte[] CHATMESSAGENOTWRITINGHEADER = CPacketManager.HashHeader("CHATMESSAGENOTWRITING");
		protected static byte[] NOTIFICATIONVIBRATIONHEADER = CPacketManager.HashHeader("NOTIFICATIONVIBRATION");
		protected static byte[] NOTIFICATIONSOUNDHEADER = CPacketManager.HashHeader("NOTIFICATIONSOUND");
		/// <summary>
		/// Headers for the two close requests: the first asks only for a log-out, the second also
		/// for closing the client.
		/// </summary>
		protected static byte[] CLOSESESSIONREQUESTHEADER = CPacketManager.HashHeader("CLOSESESSIONREQUEST");
		protected static byte[] CLOSEAPPLICATIONREQUESTHEADER = CPacketManager.HashHeader("CLOSEAPPLICATIONREQUEST");
	}
}
