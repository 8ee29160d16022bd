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
	}
}
