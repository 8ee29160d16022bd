using System;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// One part of the transfer ID; Position counts the bytes sent with this part included, Length is the whole size.
	/// </summary>
	[Serializable]
	public class CTransferDataPartRequest : CPackageSerializable
	{
		public CTransferDataPartRequest()
		{
		}

		public CTransferDataPartRequest(Guid ID, Guid Sender, Guid Receiver, long Position, long Length, byte[] Data) : this()
		{
			this.ID = ID;
			this.Sender = Sender;
			this.Receiver = Receiver;
			this.Position = Position;
			this.Length = Length;
			this.Data = Data;
		}

		public Guid ID { get; set; }
		public Guid Sender { get; set; }
		public Guid Receiver { get; set; }
		public long Position { get; set; }
		public long Length { get; set; }
		public byte[] Data { get; set; }

		public static CTransferDataPartRequest DeSerialize(byte[] Value)
		{
			return DeSerialize<CTransferDataPartRequest>(new CTransferDataPartRequest(), Value);
		}
	}
}
