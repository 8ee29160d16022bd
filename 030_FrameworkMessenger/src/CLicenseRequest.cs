using System;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// A client asks the server for a licence. The licence, command, process and screen shot requests are not handled by the managers
	/// of this assembly yet; the type carries the header's meaning only.
	/// </summary>
	[Serializable]
	public class CLicenseRequest : CPackageSerializable
	{
	}
}
