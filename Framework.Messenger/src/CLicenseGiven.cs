using System;
using Framework.License;
using Framework.Net.Sockets.Packet;

namespace Framework.Messenger
{
	/// <summary>
	/// The server gave a licence to a user: the licence's info and the user's ID.
	/// </summary>
	[Serializable]
	public class CLicenseGiven : CPackageSerializable
	{
		public CLicenseInfo LicenseInfo { get; set; }

		public Guid User { get; set; }
	}
}
