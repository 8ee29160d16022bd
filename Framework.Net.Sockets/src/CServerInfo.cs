/*
 * Holds a server address and port on top of CCryptorSettingsBase and keeps process-wide defaults
 * for them. The first instance constructed becomes Default. When that instance's Address or Port
 * is set outside settings loading and before Loaded, the value is recorded once as DefaultAddress
 * or DefaultPort. The static Load methods hide the base ones and forward to its generic loaders,
 * so they return CServerInfo. Copy and CopyTo transfer only Address and Port.
 */
using System.Net.Sockets;
using Framework.Cryptography;
using Framework.Net.Sockets;

namespace Framework.Net.Sockets
{
    public class CServerInfo : CCryptorSettingsBase
    {
        public static CServerInfo Default { get; protected set; }
        public static string DefaultAddress { get; protected set; }
        public static ushort DefaultPort { get; protected set; }

        protected string FAddress;

        public string Address
        {
            get => FAddress;

            set
            {
                // Only the first non-empty value is kept: setting "a" and then "b" on Default
                // leaves DefaultAddress at "a", while FAddress becomes "b".
                if ((Default == this) && (!IO.CSettingsBase.Loading)&& (!Loaded) && (string.IsNullOrEmpty(DefaultAddress)) && (!string.IsNullOrEmpty(value))) DefaultAddress = value;

                FAddress = value;
            }
        }

        protected ushort FPort;

        public ushort Port
        {
            get => FPort;

            set
            {
                if ((Default == this) && (!IO.CSettingsBase.Loading) && (!Loaded) && (DefaultPort == 0) && (value != 0)) DefaultPort = value;
                
                FPort = value;
            }
        }

        public CServerInfo CopyTo(CServerInfo Value)
        {
            Value.Address = Address;
            Value.Port = Port;

            return Value;
        }

        public CServerInfo Copy()
        {
            return CopyTo(new CServerInfo());
        }

        public static new CServerInfo Load(string FileName, bool IfExists = false)
        {
            return CCryptorSettingsBase.Load<CServerInfo>(FileName, IfExists);
        }

        public static new CServerInfo LoadFromDefaultPath(string FileName, bool IfExists = false)
        {
            return CCryptorSettingsBase.LoadFromDefaultPath<CServerInfo>(FileName, IfExists);
        }

        public static new CServerInfo Load(bool IfExists = false)
        {
            return CCryptorSettingsBase.Load<CServerInfo>(IfExists);
        }

        public CServerInfo()
        {
            // Default goes to whichever instance is built first, including one built by Copy, so
            // construction order decides which instance feeds DefaultAddress and DefaultPort.
            if (Default == null) Default = this;
        }

        public CServerInfo(string Address, ushort Port) : this()
        {
            this.Address = Address;
            this.Port = Port;
        }
    }
}
