using System;
using System.ComponentModel;
using System.Reflection;
using Framework.Net.Sockets;
using Framework.Utils;

namespace Framework.Messenger
{
	/// <summary>
	/// What client and server share: where the server listens, how packets travel, and the
	/// addresses of the settings and of the project, serial and customer lists.
	/// </summary>
	public abstract class CMessengerConfiguration
	{
		/// <summary>
		/// The web folder every address below starts with. It points at this machine, so where
		/// nothing answers the downloads fail and the code goes on with empty lists.
		/// </summary>
		public static string BaseUrl { get; set; } = "http://127.0.0.1/Messenger/";

		/// <summary>
		/// Lets the user switch the administrator mode of a client on and off.
		/// </summary>
		public static bool CanToggleAdministrator { get; set; }

		public static string GetSettingsUrl(int ClientType)
		{
			return BaseUrl + "Settings" + ClientType + ".txt";
		}

		public static string GetSettingsUrl(EClientType ClientType)
		{
			return GetSettingsUrl((int)ClientType);
		}

		public static string GetPasswordsUrl(int ClientType)
		{
			return BaseUrl + "Passwords" + ClientType + ".txt";
		}

		[DefaultValue(null)]
		public string SettingsUrl { get; set; } = GetSettingsUrl(EClientType.Client);

		[DefaultValue(null)]
		public string ProjectsUrl { get; set; } = BaseUrl + "Projects.txt";

		[DefaultValue(null)]
		public string SerialsUrl { get; set; } = BaseUrl + "Serials.txt";

		[DefaultValue(null)]
		public string CustomersUrl { get; set; } = BaseUrl + "Customers.txt";

		public string Address { get; set; } = CTcpSocket.DefaultIPAddress.ToString();

		public ushort Port { get; set; } = CConnectionSettings.DefaultPortConstant;

		[DefaultValue(false)]
		public bool Compressed { get; set; }

		[DefaultValue(false)]
		public bool Secure { get; set; }

		/// <summary>
		/// The XOR key table of the packet managers (CPacketManager.Keys); null keeps the built-in
		/// one.
		/// </summary>
		[DefaultValue(null)]
		public byte[] Keys { get; set; }

		/// <summary>
		/// Whether local settings (registry) are read over the defaults.
		/// </summary>
		[DefaultValue(true)]
		public bool CanLoadSettings { get; set; } = true;

		[DefaultValue(true)]
		public bool CanSendFile { get; set; } = true;

		[DefaultValue(true)]
		public bool CanSendDirectory { get; set; } = true;

		[DefaultValue(true)]
		public bool CanSendScreenShot { get; set; } = true;

		/// <summary>
		/// Reads the settings document at SettingsUrl: one "Name&lt;tab&gt;Value" line per property
		/// of this configuration (byte arrays in Base64). Unknown names are skipped; when the
		/// download fails nothing changes.
		/// </summary>
		public void LoadSettings()
		{
			string Value = CMessengerHelper.DownloadString(SettingsUrl);
			if (string.IsNullOrEmpty(Value))
				return;
			foreach (string Line in CUtils.SplitLines(Value, StringSplitOptions.RemoveEmptyEntries))
			{
				string[] Values = Line.Split(new[] { '\t' }, 2);
				if (Values.Length < 2)
					continue;
				PropertyInfo Property = GetType().GetProperty(Values[0].Trim(), BindingFlags.Public | BindingFlags.Instance);
				if (Property == null || !Property.CanWrite)
					continue;
				Property.SetValue(this, Property.PropertyType == typeof(byte[]) ? Convert.FromBase64String(Values[1].Trim()) : Convert.ChangeType(Values[1].Trim(), Property.PropertyType, System.Globalization.CultureInfo.InvariantCulture));
			}
		}
	}
}
