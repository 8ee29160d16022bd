/*
 * Keeps the address and port for a messenger connection and stores them in the registry under the
 * name "ConnectionSettings" through CRegistryHelper. The constructor fills in defaults first. Load
 * starts from a fresh instance, so any value the stored copy does not replace keeps its default.
 */
using System.Security.Cryptography;
using Framework.Utils;
using Framework.Cryptography;
using Framework.Registry;
using Framework.Net.Sockets;
using Framework.Serialization;
using System.Xml.Serialization;
using Framework.Compression;
using System.Net.Sockets;

namespace Framework.Messenger
{
	public class CConnectionSettings
	{
		public CConnectionSettings()
		{
			DefaultPort = DefaultPortConstant;
			Address = CTcpSocket.DefaultIPAddress.ToString();
			Port = DefaultPort;
			UseDefaultPort = true;
            // Address keeps the socket's default address set above unless a local IPv4 address is
            // found.
            var LocalIPAddress = CTcpSocket.GetLocalIPAddress(AddressFamily.InterNetwork);
            if (LocalIPAddress != null)
				Address = LocalIPAddress.ToString();		
		}

		#region Constants

		public const ushort DefaultPortConstant = 8888;

		#endregion
		#region Properties

		[XmlIgnore]
		public ushort DefaultPort { get; set; }

		public string Address { get; set; }

		public ushort Port { get; set; }

		public bool UseDefaultPort { get; set; }

		#endregion
		#region Functions

		public void Save()
		{
			CRegistryHelper.Serialize("ConnectionSettings", this);
		}

		public static CConnectionSettings Load()
		{
			// DeSerialize gets a new instance by reference, fills it in or replaces it, and the
			// result is cast back.
			object Value = new CConnectionSettings();
			CRegistryHelper.DeSerialize("ConnectionSettings", ref Value);
			return (CConnectionSettings)Value;
		}

        #endregion
    }
}
