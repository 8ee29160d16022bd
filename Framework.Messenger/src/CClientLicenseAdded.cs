using System;
using Framework.License;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// The server added the licence a client sent: its info.
	/// </summary>
	[Serializable]
	public class CClientLicenseAdded : CPackageSerializable
	{
		public CLicenseInfo LicenseInfo { get; set; }
	}
}
