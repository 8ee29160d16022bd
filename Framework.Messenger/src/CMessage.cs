using System;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// One-off message from Sender to Receiver; the server passes it on to the receiver.
	/// </summary>
	[Serializable]
	public class CMessage : CPackageSerializable
	{
		public CMessage()
		{
		}

		public CMessage(Guid Sender, Guid Receiver, string Message) : this()
		{
			this.Sender = Sender;
			this.Receiver = Receiver;
			this.Message = Message;
		}

		public Guid Sender { get; set; }
		public Guid Receiver { get; set; }
		public string Message { get; set; }

		public static CMessage DeSerialize(byte[] Value)
		{
			return DeSerialize<CMessage>(new CMessage(), Value);
		}
	}
}
