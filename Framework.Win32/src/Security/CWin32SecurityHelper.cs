namespace Framework.Win32.Security
{
	using System;
	using System.IO;
	using System.Security.AccessControl;
	using System.Security.Principal;

	public static class CWin32SecurityHelper
	{
		/// <summary>
		/// True when the process runs without administrator rights: the Windows user is not an
		/// administrator, or User Account Control gave an administrator a filtered token. An
		/// elevated process answers false, so a program that relaunches itself elevated does not
		/// loop. Outside Windows (Mono) there are neither Windows accounts nor UAC: false.
		/// </summary>
		public static bool IsWindowsUserNotAdministratorOrIsUserAccountControlEnabled()
		{
			if( Environment.OSVersion.Platform != PlatformID.Win32NT )
			{
				return false;
			}

			using( var Identity = WindowsIdentity.GetCurrent() )
			{
				return !new WindowsPrincipal( Identity ).IsInRole( WindowsBuiltInRole.Administrator );
			}
		}

		/// <summary>
		/// Gives UserName full control of the directory, of every directory below it and of every
		/// file in them. An item whose access rules can't be changed is reported to OnError and
		/// skipped.
		/// </summary>
		public static void AllowUserAccessToDirectoriesAndFiles( string DirectoryName, string UserName, Action<string, System.Exception> OnError )
		{
			var Directories = new System.Collections.Generic.List<string> { DirectoryName };
			Directories.AddRange( Directory.GetDirectories( DirectoryName, "*", SearchOption.AllDirectories ) );

			foreach( var Item in Directories )
			{
				try
				{
					var Security = Directory.GetAccessControl( Item );
					Security.AddAccessRule( new FileSystemAccessRule( UserName, FileSystemRights.FullControl, InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit, PropagationFlags.None, AccessControlType.Allow ) );
					Directory.SetAccessControl( Item, Security );
				}
				catch( System.Exception E )
				{
					OnError?.Invoke( Item, E );
				}
			}

			foreach( var Item in Directory.GetFiles( DirectoryName, "*", SearchOption.AllDirectories ) )
			{
				try
				{
					var Security = File.GetAccessControl( Item );
					Security.AddAccessRule( new FileSystemAccessRule( UserName, FileSystemRights.FullControl, AccessControlType.Allow ) );
					File.SetAccessControl( Item, Security );
				}
				catch( System.Exception E )
				{
					OnError?.Invoke( Item, E );
				}
			}
		}
	}
}
