using System;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Framework.Registry {
	/// <summary>
	/// Reads, writes and deletes single registry values below a hive or an open key.
	/// </summary>
	public static class CRegistryHelper {

		/// <summary>
		/// The application's own key below a hive: "Software\Company\Product".
		/// </summary>
		public static string AppSubKey {
			get { return @"Software\" + Application.CompanyName + @"\" + Application.ProductName; }
		}

		/// <summary>
		/// Opens the root key of a hive in the given view.
		/// </summary>
		public static RegistryKey GetRegistryKey( RegistryHive Key, RegistryView View = RegistryView.Default ) {
			return RegistryKey.OpenBaseKey( Key, View );
		}

		/// <summary>
		/// True when SubKey exists below Key.
		/// </summary>
		public static bool SubKeyExists( RegistryKey Key, string SubKey ) {
			using ( RegistryKey Key2 = Key.OpenSubKey( SubKey ) )
				return Key2 != null;
		}

		/// <summary>
		/// Returns false, and leaves Value as it is, when the sub key or the value does not exist.
		/// </summary>
		public static bool Read( RegistryKey Key, string SubKey, string Name, ref object Value ) {
			using ( RegistryKey Key2 = Key.OpenSubKey( SubKey ) ) {
				object Data = Key2?.GetValue( Name );
				if ( Data == null )
					return false;
				Value = Data;
				return true;
			}
		}

		public static bool Read( RegistryHive Key, string SubKey, string Name, ref object Value ) {
			return Read( GetRegistryKey( Key ), SubKey, Name, ref Value );
		}

		/// <summary>
		/// Creates the sub key when it is missing; the value kind follows the .NET type of Value
		/// (int gives a DWORD, byte[] a binary value, string a string).
		/// </summary>
		public static bool Write( RegistryKey Key, string SubKey, string Name, object Value ) {
			using ( RegistryKey Key2 = Key.CreateSubKey( SubKey ) ) {
				if ( Key2 == null )
					return false;
				Key2.SetValue( Name, Value );
				return true;
			}
		}

		public static bool Write( RegistryHive Key, string SubKey, string Name, object Value ) {
			return Write( GetRegistryKey( Key ), SubKey, Name, Value );
		}

		/// <summary>
		/// Returns false when the sub key or the value does not exist.
		/// </summary>
		public static bool Delete( RegistryKey Key, string SubKey, string Name ) {
			using ( RegistryKey Key2 = Key.OpenSubKey( SubKey, true ) ) {
				if ( Key2 == null || Key2.GetValue( Name ) == null )
					return false;
				Key2.DeleteValue( Name );
				return true;
			}
		}

		/// <summary>
		/// Returns false when the sub key or the value does not exist.
		/// </summary>
		public static bool Delete( RegistryHive Key, string SubKey, string Name ) {
			using ( RegistryKey Key2 = GetRegistryKey( Key ).OpenSubKey( SubKey, true ) ) {
				if ( Key2 == null || Key2.GetValue( Name ) == null )
					return false;
				Key2.DeleteValue( Name );
				return true;
			}
		}

		/// <summary>
		/// Stores Value as XML text in the value Name below the application's key in
		/// HKEY_CURRENT_USER.
		/// </summary>
		public static bool Serialize( string Name, object Value ) {
			using ( var Writer = new System.IO.StringWriter() ) {
				new System.Xml.Serialization.XmlSerializer( Value.GetType() ).Serialize( Writer, Value );
				return Write( RegistryHive.CurrentUser, AppSubKey, Name, Writer.ToString() );
			}
		}

		/// <summary>
		/// Replaces Value with the object read back from the value Name; returns false, and leaves
		/// Value as it is, when nothing was stored or the text can't be read.
		/// </summary>
		public static bool DeSerialize( string Name, ref object Value ) {
			object Data = null;
			if ( !Read( RegistryHive.CurrentUser, AppSubKey, Name, ref Data ) || !( Data is string ) )
				return false;
			try {
				using ( var Reader = new System.IO.StringReader( (string)Data ) )
					Value = new System.Xml.Serialization.XmlSerializer( Value.GetType() ).Deserialize( Reader );
				return true;
			}
			catch ( InvalidOperationException ) {
				return false;
			}
		}

		public static bool Read( RegistryHive Key, RegistryView View, string SubKey, string Name, ref object Value ) {
			return Read( GetRegistryKey( Key, View ), SubKey, Name, ref Value );
		}

		public static bool Write( RegistryHive Key, RegistryView View, string SubKey, string Name, object Value ) {
			return Write( GetRegistryKey( Key, View ), SubKey, Name, Value );
		}

		/// <summary>
		/// As Delete above, in the given view of the hive.
		/// </summary>
		public static bool Delete( RegistryHive Key, RegistryView View, string SubKey, string Name ) {
			using ( RegistryKey Key2 = GetRegistryKey( Key, View ).OpenSubKey( SubKey, true ) ) {
				if ( Key2 == null || Key2.GetValue( Name ) == null )
					return false;
				Key2.DeleteValue( Name );
				return true;
			}
		}

		/// <summary>
		/// Gives the machine's users (BUILTIN\Users) the Rights on SubKey, creating the key when it is
		/// missing, so that programs run without elevation can change it. False when the key can't be
		/// opened or its security can't be changed (e.g. without administrator rights).
		/// </summary>
		public static bool SetAccessRule( RegistryHive Key, RegistryView View, string SubKey, RegistryRights Rights, InheritanceFlags Inheritance, PropagationFlags Propagation, AccessControlType Type ) {
			try {
				using ( RegistryKey Key2 = GetRegistryKey( Key, View ).CreateSubKey( SubKey, RegistryKeyPermissionCheck.ReadWriteSubTree ) ) {
					RegistrySecurity Security = Key2.GetAccessControl();
					Security.AddAccessRule( new RegistryAccessRule( new SecurityIdentifier( WellKnownSidType.BuiltinUsersSid, null ), Rights, Inheritance, Propagation, Type ) );
					Key2.SetAccessControl( Security );
					return true;
				}
			}
			catch ( Exception ) {
				return false;
			}
		}

		/// <summary>
		/// The value Name in the application's own key below HKEY_CURRENT_USER (see AppSubKey).
		/// </summary>
		public static bool Read( string Name, ref object Value ) {
			return Read( RegistryHive.CurrentUser, AppSubKey, Name, ref Value );
		}

		public static bool Write( string Name, object Value ) {
			return Write( RegistryHive.CurrentUser, AppSubKey, Name, Value );
		}

		public static bool Delete( string Name ) {
			return Delete( RegistryHive.CurrentUser, AppSubKey, Name );
		}

		/// <summary>
		/// True when Windows waits for a restart to finish updates, servicing or pending file
		/// renames.
		/// </summary>
		public static bool IsWindowsRequiresRestart() {
			RegistryKey Machine = GetRegistryKey( RegistryHive.LocalMachine );
			object Value = null;
			return SubKeyExists( Machine, @"SOFTWARE\Microsoft\Windows\CurrentVersion\WindowsUpdate\Auto Update\RebootRequired" ) ||
				SubKeyExists( Machine, @"SOFTWARE\Microsoft\Windows\CurrentVersion\Component Based Servicing\RebootPending" ) ||
				Read( Machine, @"SYSTEM\CurrentControlSet\Control\Session Manager", "PendingFileRenameOperations", ref Value );
		}

		/// <summary>
		/// True when Windows PowerShell is installed: its setup sets the DWORD "Install" to 1 below
		/// HKLM\SOFTWARE\Microsoft\PowerShell\1 (every version keeps that key).
		/// </summary>
		public static bool IsPowerShellInstalled() {
			object Value = null;
			return Read( RegistryHive.LocalMachine, @"SOFTWARE\Microsoft\PowerShell\1", "Install", ref Value ) && Convert.ToInt32( Value ) == 1;
		}

		/// <summary>
		/// Makes Windows run CommandLine once at the user's next log-on (the RunOnce key), under Name.
		/// </summary>
		public static bool WriteToStartup( string Name, string CommandLine ) {
			return Write( RegistryHive.CurrentUser, @"Software\Microsoft\Windows\CurrentVersion\RunOnce", Name, CommandLine );
		}

		/// <summary>
		/// True when this process may write the machine's class registrations, which registering a
		/// file (regsvr32) needs.
		/// </summary>
		public static bool CanRegisterFile() {
			try {
				using ( RegistryKey Key = GetRegistryKey( RegistryHive.LocalMachine ).OpenSubKey( @"SOFTWARE\Classes", true ) )
					return Key != null;
			}
			catch ( Exception ) {
				return false;
			}
		}

	} // CRegistryHelper
} // Framework.Registry
