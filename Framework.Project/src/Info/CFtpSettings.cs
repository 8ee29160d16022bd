/*
 * FTP connection settings: whether FTP is enabled, plus server, port, SSL flag and credentials.
 */
namespace Framework.Project.Info
{
	using System.Windows.Forms;
    using Framework.Utils;
    using Framework.Serialization;
    using Framework.Data;
    using Framework.Data.Sql;

    public class CFtpSettings : CLoadableSettings
    {
        public CFtpSettings()
        {
        }
        /// <summary>
        /// Enabled is not set here, so it stays false and IsUseable stays false until it is turned
        /// on.
        /// </summary>
        public CFtpSettings(string ServerAddress, ushort Port, bool EnableSsl, string UserName, string Password)
            : this()
        {
            this.ServerAddress = ServerAddress;
            this.Port = Port;
            this.EnableSsl = EnableSsl;
            this.UserName = UserName;
            this.Password = Password;
        }

        public bool Enabled { get; set; }
        public string ServerAddress { get; set; } 
        public ushort Port { get; set; }
        public bool EnableSsl { get; set; }
        public string UserName { get; set; } 
        public string Password { get; set; }

        /// <summary>
        /// Any single gap makes the settings empty. For example, port 21 with a server and user
        /// name but an empty password still counts as empty.
        /// </summary>
        public bool IsEmpty => string.IsNullOrEmpty(this.ServerAddress) || this.Port == 0 || string.IsNullOrEmpty(this.UserName) || string.IsNullOrEmpty(this.Password);
        /// <summary>
        /// Usable only when enabled and nothing required is missing.
        /// </summary>
        public bool IsUseable => this.Enabled && !this.IsEmpty;
    }
}
