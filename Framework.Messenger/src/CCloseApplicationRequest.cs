/*
 * Request packet that has no data beyond the two user Guids. Unlike CCloseSessionRequest, it also
 * asks the receiving client to close, and DeSerialize turns received bytes back into one through
 * the base class.
 */
using System;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// Asks Receiver's client to log out and close.
	/// </summary>
	[Serializable]
	public class CCloseApplicationRequest : CPackageSerializable
	{
		public CCloseApplicationRequest()
		{
		}

		public CCloseApplicationRequest(Guid Sender, Guid Receiver) : this()
		{
			this.Sender = Sender;
			this.Receiver = Receiver;
		}

		public Guid Sender { get; set; }
		public Guid Receiver { get; set; }

		public static CCloseApplicationRequest DeSerialize(byte[] Value)
		{
			return DeSerialize<CCloseApplicationRequest>(new CCloseApplicationRequest(), Value);
		}
	}
}
