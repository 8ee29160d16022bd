/*
 * Packet body that holds only the Sender and Receiver user Guids and is the partner of
 * CChatMessageWriting. DeSerialize passes a new empty instance and the bytes to the base class.
 */
using System;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// Tells Receiver that Sender stopped typing.
	/// </summary>
	[Serializable]
	public class CChatMessageNotWriting : CPackageSerializable
	{
		public CChatMessageNotWriting()
		{
		}

		public CChatMessageNotWriting(Guid Sender, Guid Receiver) : this()
		{
			this.Sender = Sender;
			this.Receiver = Receiver;
		}

		public Guid Sender { get; set; }
		public Guid Receiver { get; set; }

		public static CChatMessageNotWriting DeSerialize(byte[] Value)
		{
			return DeSerialize<CChatMessageNotWriting>(new CChatMessageNotWriting(), Value);
		}
	}
}
