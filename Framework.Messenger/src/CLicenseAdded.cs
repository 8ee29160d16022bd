using System;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// A licence was added on the server. The licence, command, process and screen shot requests are not handled by the managers
	/// of this assembly yet; the type carries the header's meaning only.
	/// </summary>
	[Serializable]
	public class CLicenseAdded : CPackageSerializable
	{
	}
}
