/*
 * Packet body that holds only the Sender and Receiver user Guids. The parameterless constructor
 * gives DeSerialize an empty instance to hand, with the bytes, to the base class.
 */
using System;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// Tells Receiver that Sender is typing.
	/// </summary>
	[Serializable]
	public class CChatMessageWriting : CPackageSerializable
	{
		public CChatMessageWriting()
		{
		}

		public CChatMessageWriting(Guid Sender, Guid Receiver) : this()
		{
			this.Sender = Sender;
			this.Receiver = Receiver;
		}

		public Guid Sender { get; set; }
		public Guid Receiver { get; set; }

		public static CChatMessageWriting DeSerialize(byte[] Value)
		{
			return DeSerialize<CChatMessageWriting>(new CChatMessageWriting(), Value);
		}
	}
}
