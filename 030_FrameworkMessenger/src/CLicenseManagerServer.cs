using System.ComponentModel;
using System.Drawing;

namespace Framework.Messenger
{
	/// <summary>
	/// Server side of the licences; it knows the users through the user manager. Handing out
	/// licences (the CLicense* packets) is not part of this assembly yet.
	/// </summary>
	[ToolboxBitmap(typeof(CLicenseManagerServer), "LicenseManagerServer.bmp")]
	public class CLicenseManagerServer : Component
	{
		[DefaultValue(null)]
		public CUserManagerServer UserManager { get; set; }
	}
}
