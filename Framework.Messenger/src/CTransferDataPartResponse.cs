using System;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// Receiver's answer to one part; Accepted is false when the part could not be written.
	/// </summary>
	[Serializable]
	public class CTransferDataPartResponse : CPackageSerializable
	{
		public CTransferDataPartResponse()
		{
		}

		public CTransferDataPartResponse(Guid ID, Guid Sender, Guid Receiver, bool Accepted) : this()
		{
			this.ID = ID;
			this.Sender = Sender;
			this.Receiver = Receiver;
			this.Accepted = Accepted;
		}

		public Guid ID { get; set; }
		public Guid Sender { get; set; }
		public Guid Receiver { get; set; }
		public bool Accepted { get; set; }

		public static CTransferDataPartResponse DeSerialize(byte[] Value)
		{
			return DeSerialize<CTransferDataPartResponse>(new CTransferDataPartResponse(), Value);
		}
	}
}
