/*
 * Request packet with only the Sender and Receiver user Guids. DeSerialize hands a new empty
 * instance and the received bytes to the base class's generic DeSerialize.
 */
using System;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// Asks Receiver's client to log out.
	/// </summary>
	[Serializable]
	public class CCloseSessionRequest : CPackageSerializable
	{
		public CCloseSessionRequest()
		{
		}

		public CCloseSessionRequest(Guid Sender, Guid Receiver) : this()
		{
			this.Sender = Sender;
			this.Receiver = Receiver;
		}

		public Guid Sender { get; set; }
		public Guid Receiver { get; set; }

		public static CCloseSessionRequest DeSerialize(byte[] Value)
		{
			return DeSerialize<CCloseSessionRequest>(new CCloseSessionRequest(), Value);
		}
	}
}
