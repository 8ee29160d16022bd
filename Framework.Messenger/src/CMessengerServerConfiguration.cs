using System.ComponentModel;

namespace Framework.Messenger
{
	/// <summary>
	/// The server's configuration: which users it lets in and which projects it has licences for.
	/// </summary>
	public class CMessengerServerConfiguration : CMessengerConfiguration
	{
		/// <summary>
		/// The password list ("project&lt;tab&gt;serial&lt;tab&gt;user&lt;tab&gt;password" lines,
		/// "*" for any); an http or file address.
		/// </summary>
		[DefaultValue(null)]
		public string PasswordsUrl { get; set; } = GetPasswordsUrl((int)EClientType.Client);

		/// <summary>
		/// True: users are checked against the password list, or the database's user table when
		/// the list is empty. False: a password that starts with the shared default password is
		/// enough.
		/// </summary>
		[DefaultValue(false)]
		public bool CanHandleAuthentication { get; set; }

		/// <summary>
		/// A test server reads the test settings and listens on the socket's own address.
		/// </summary>
		[DefaultValue(false)]
		public bool Test { get; set; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CLicenseProject[] Projects { get; set; }
	}
}
