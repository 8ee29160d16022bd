/*
 * Cancel notice for one transfer. ID is the Guid that the CDataTransferRequest and
 * CDataTransferResponse of that transfer also carry, and Sender and Receiver are user Guids.
 */
using System;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// Either side stopped the transfer ID.
	/// </summary>
	[Serializable]
	public class CDataTransferCancel : CPackageSerializable
	{
		public CDataTransferCancel()
		{
		}

		public CDataTransferCancel(Guid ID, Guid Sender, Guid Receiver) : this()
		{
			this.ID = ID;
			this.Sender = Sender;
			this.Receiver = Receiver;
		}

		public Guid ID { get; set; }
		public Guid Sender { get; set; }
		public Guid Receiver { get; set; }

		public static CDataTransferCancel DeSerialize(byte[] Value)
		{
			return DeSerialize<CDataTransferCancel>(new CDataTransferCancel(), Value);
		}
	}
}
