using System;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// The user's licence was removed. The packet carries the header's meaning only.
	/// </summary>
	[Serializable]
	public class CLicenseRemoved : CPackageSerializable
	{
	}
}
