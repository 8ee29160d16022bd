using System;
using Framework.License;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// The user's licence expired: its info.
	/// </summary>
	[Serializable]
	public class CLicenseExpired : CPackageSerializable
	{
		public CLicenseInfo LicenseInfo { get; set; }
	}
}
