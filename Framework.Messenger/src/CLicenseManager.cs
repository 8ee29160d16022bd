/*
 * Base for the licence components on both ends. Each static field is computed once from a literal,
 * and a packet is dispatched by these bytes, so a literal changed on one side only leaves that
 * notice unhandled.
 */
using System.ComponentModel;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// Headers of the licence requests and notices; client and server hash the same names.
	/// </summary>
	public abstract class CLicenseManager : Component
	{
		protected static byte[] LICENSEREQUESTHEADER = CPacketManager.HashHeader("LICENSEREQUEST");
		protected static byte[] LICENSEGIVENHEADER = CPacketManager.HashHeader("LICENSEGIVEN");
		protected static byte[] LICENSENOTGIVENHEADER = CPacketManager.HashHeader("LICENSENOTGIVEN");
		protected static byte[] LICENSEREMOVEDHEADER = CPacketManager.HashHeader("LICENSEREMOVED");
		protected static byte[] LICENSEEXPIREDHEADER = CPacketManager.HashHeader("LICENSEEXPIRED");
		protected static byte[] LICENSEDISABLEDHEADER = CPacketManager.HashHeader("LICENSEDISABLED");
		protected static byte[] LICENSEDEACTIVATEDHEADER = CPacketManager.HashHeader("LICENSEDEACTIVATED");
	}
}
