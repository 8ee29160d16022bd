using System;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// The sender has sent the last part of the transfer ID.
	/// </summary>
	[Serializable]
	public class CDataTransferCompleted : CPackageSerializable
	{
		public CDataTransferCompleted()
		{
		}

		public CDataTransferCompleted(Guid ID, Guid Sender, Guid Receiver) : this()
		{
			this.ID = ID;
			this.Sender = Sender;
			this.Receiver = Receiver;
		}

		public Guid ID { get; set; }
		public Guid Sender { get; set; }
		public Guid Receiver { get; set; }

		public static CDataTransferCompleted DeSerialize(byte[] Value)
		{
			return DeSerialize<CDataTransferCompleted>(new CDataTransferCompleted(), Value);
		}
	}
}
