using System.ComponentModel;

namespace Framework.Messenger
{
	/// <summary>
	/// A client's configuration: who it logs in as and what it asks of the server.
	/// </summary>
	public class CMessengerClientConfiguration : CMessengerConfiguration
	{
		[DefaultValue(false)]
		public bool Administrator { get; set; }

		[DefaultValue(true)]
		public bool RequiresAuthentication { get; set; } = true;

		[DefaultValue(true)]
		public bool RequiresLicense { get; set; } = true;

		[DefaultValue(null)]
		public string DefaultUserName { get; set; }

		[DefaultValue(false)]
		public bool Hidden { get; set; }

		[DefaultValue(null)]
		public string EMail { get; set; }

		[DefaultValue(null)]
		public string WebAddress { get; set; }

		// What the client lets others do with it and shows; like the other settings, each can be
		// switched off by the program or the settings document.

		[DefaultValue(true)]
		public bool CanExecuteFile { get; set; } = true;

		[DefaultValue(true)]
		public bool CanReceiveScreenShot { get; set; } = true;

		[DefaultValue(true)]
		public bool CanReceiveProcessStatus { get; set; } = true;

		[DefaultValue(true)]
		public bool CanCloseSession { get; set; } = true;

		[DefaultValue(true)]
		public bool CanCloseApplication { get; set; } = true;

		[DefaultValue(true)]
		public bool CanRefresh { get; set; } = true;

		[DefaultValue(true)]
		public bool CanChangeConnectionSettings { get; set; } = true;

		[DefaultValue(true)]
		public bool ShowConnectionErrors { get; set; } = true;
	}
}
