/*
 * Base for the transfer components on both ends. Each static field is computed once from a string
 * literal, and a packet is matched to its handler by these bytes, so changing a literal on one
 * side only stops that packet kind from being recognised.
 */
using System.ComponentModel;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// Headers of the transfer packets; client and server hash the same names.
	/// </summary>
	public abstract class CDataTransferManager : Component
	{
		protected static byte[] DATATRANSFERREQUESTHEADER = CPacketManager.HashHeader("DATATRANSFERREQUEST");
		protected static byte[] DATATRANSFERRESPONSEHEADER = CPacketManager.HashHeader("DATATRANSFERRESPONSE");
		protected static byte[] DATATRANSFERCANCELHEADER = CPacketManager.HashHeader("DATATRANSFERCANCEL");
		protected static byte[] DATATRANSFERCOMPLETEDHEADER = CPacketManager.HashHeader("DATATRANSFERCOMPLETED");
		/// <summary>
		/// The last two headers belong to the exchange of single data parts, as request and
		/// response, inside a running transfer.
		/// </summary>
		protected static byte[] TRANSFERDATAPARTREQUESTHEADER = CPacketManager.HashHeader("TRANSFERDATAPARTREQUEST");
		protected static byte[] TRANSFERDATAPARTRESPONSEHEADER = CPacketManager.HashHeader("TRANSFERDATAPARTRESPONSE");
	}
}
