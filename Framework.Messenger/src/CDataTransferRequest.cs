/*
 * Offer packet that opens a transfer. ID is the Guid repeated by the response and cancel packets
 * of the same transfer. The server log prints DataType, Name and Length of this packet.
 */
using System;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// Offers the transfer ID to Receiver: what is sent (DataType, Name, Length, Multiple).
	/// </summary>
	[Serializable]
	public class CDataTransferRequest : CPackageSerializable
	{
		public CDataTransferRequest()
		{
		}

		public CDataTransferRequest(Guid ID, Guid Sender, Guid Receiver, CDataTransferDataType DataType, string Name, long Length, bool Multiple) : this()
		{
			this.ID = ID;
			this.Sender = Sender;
			this.Receiver = Receiver;
			this.DataType = DataType;
			this.Name = Name;
			this.Length = Length;
			this.Multiple = Multiple;
		}

		public Guid ID { get; set; }
		public Guid Sender { get; set; }
		public Guid Receiver { get; set; }
		public CDataTransferDataType DataType { get; set; }
		public string Name { get; set; }
		/// <summary>
		/// Length is a long, so sizes beyond the int range fit; it is logged as a plain number
		/// after the name.
		/// </summary>
		public long Length { get; set; }
		public bool Multiple { get; set; }

		public static CDataTransferRequest DeSerialize(byte[] Value)
		{
			return DeSerialize<CDataTransferRequest>(new CDataTransferRequest(), Value);
		}
	}
}
