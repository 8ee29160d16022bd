/*
 * Plain mail-sending settings: server, port, SSL, credentials and sender, with an optional display
 * name, subject and body.
 */
using System.Xml.Serialization;
using Framework;
using Framework.IO;
using Framework.Serialization;

namespace Framework.Project.Info {
	public class CEMailSettings : CLoadableSettings {
		#region Конструкторы
		public CEMailSettings() : base() {}
		public CEMailSettings(string ServerAddress, ushort Port, bool EnableSsl, string UserName, string Password, string From = null, string DisplayName = null,
			string DefaultSubject = null, string DefaultBody = null) : this() {
			this.ServerAddress = ServerAddress;
			this.Port = Port;
			this.EnableSsl = EnableSsl;
			this.UserName = UserName;
			this.Password = Password;
			this.From = From;
			this.DisplayName = DisplayName;
			this.DefaultSubject = DefaultSubject;
			this.DefaultBody = DefaultBody;
		}
		#endregion Конструкторы
		#region Свойства
		/// <summary>
		/// Reports empty when server, user, password or sender is null or empty, or when Port is 0;
		/// DisplayName, DefaultSubject and DefaultBody are not checked.
		/// </summary>
		public bool IsEmpty { get { return string.IsNullOrEmpty(ServerAddress) || (Port == 0) || string.IsNullOrEmpty(UserName) || string.IsNullOrEmpty(Password) || string.IsNullOrEmpty(From); } }
		/// <summary>
		/// Neither constructor sets Enabled, so it stays false and IsUseable stays false until
		/// Enabled is set explicitly.
		/// </summary>
		public bool IsUseable { get { return Enabled && !IsEmpty; } }
		public bool Enabled { get; set; }
		public string ServerAddress { get; set; }
		public ushort Port { get; set; }
		public bool EnableSsl { get; set; }
		public string UserName { get; set; }
		public string Password { get; set; }
		public string From { get; set; }
		public string DisplayName { get; set; }
		public string DefaultSubject { get; set; }
		public string DefaultBody { get; set; }
		#endregion Свойства
	}
}
