using System;
using Framework.License;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// A licence was changed on the server: its new info.
	/// </summary>
	[Serializable]
	public class CLicenseModified : CPackageSerializable
	{
		public CLicenseInfo LicenseInfo { get; set; }
	}
}
