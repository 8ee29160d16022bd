/*
 * Carries a notification-sound request from Sender to Receiver as a serialisable packet;
 * DeSerialize fills a fresh instance from the bytes a packet handler received.
 */
using System;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// Plays the notification sound at the receiver.
	/// </summary>
	[Serializable]
	public class CNotificationSound : CPackageSerializable
	{
		public CNotificationSound()
		{
		}

		public CNotificationSound(Guid Sender, Guid Receiver) : this()
		{
			this.Sender = Sender;
			this.Receiver = Receiver;
		}

		public Guid Sender { get; set; }
		public Guid Receiver { get; set; }

		public static CNotificationSound DeSerialize(byte[] Value)
		{
			return DeSerialize<CNotificationSound>(new CNotificationSound(), Value);
		}
	}
}
