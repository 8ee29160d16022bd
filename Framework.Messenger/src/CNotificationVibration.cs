/*
 * Carries a window-shake request from Sender to Receiver as a serialisable packet; DeSerialize
 * rebuilds an instance from the received bytes by filling a new, empty object.
 */
using System;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// Shakes the receiver's chat window.
	/// </summary>
	[Serializable]
	public class CNotificationVibration : CPackageSerializable
	{
		public CNotificationVibration()
		{
		}

		public CNotificationVibration(Guid Sender, Guid Receiver) : this()
		{
			this.Sender = Sender;
			this.Receiver = Receiver;
		}

		public Guid Sender { get; set; }
		public Guid Receiver { get; set; }

		public static CNotificationVibration DeSerialize(byte[] Value)
		{
			return DeSerialize<CNotificationVibration>(new CNotificationVibration(), Value);
		}
	}
}
