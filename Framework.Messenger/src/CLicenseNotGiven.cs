using System;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// The server had no licence for the user who asked. The packet carries the header's meaning only.
	/// </summary>
	[Serializable]
	public class CLicenseNotGiven : CPackageSerializable
	{
	}
}
