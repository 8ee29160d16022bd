using System;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// The user's licence was deactivated. The packet carries the header's meaning only.
	/// </summary>
	[Serializable]
	public class CLicenseDeActivated : CPackageSerializable
	{
	}
}
