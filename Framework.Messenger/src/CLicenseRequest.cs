using System;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// A client asks the server for a licence. The packet carries the header's meaning only.
	/// </summary>
	[Serializable]
	public class CLicenseRequest : CPackageSerializable
	{
	}
}
