/*
 * Answer packet for one offered transfer. Its ID matches the ID of the CDataTransferRequest it
 * answers, and DeSerialize rebuilds it from bytes through the base class.
 */
using System;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// Receiver's answer to a CDataTransferRequest; Accepted is false when it was refused.
	/// </summary>
	[Serializable]
	public class CDataTransferResponse : CPackageSerializable
	{
		public CDataTransferResponse()
		{
		}

		public CDataTransferResponse(Guid ID, Guid Sender, Guid Receiver, bool Accepted) : this()
		{
			this.ID = ID;
			this.Sender = Sender;
			this.Receiver = Receiver;
			this.Accepted = Accepted;
		}

		public Guid ID { get; set; }
		public Guid Sender { get; set; }
		public Guid Receiver { get; set; }
		/// <summary>
		/// The only field that tells the two answers apart; everything else identifies the transfer
		/// and the two users.
		/// </summary>
		public bool Accepted { get; set; }

		public static CDataTransferResponse DeSerialize(byte[] Value)
		{
			return DeSerialize<CDataTransferResponse>(new CDataTransferResponse(), Value);
		}
	}
}
