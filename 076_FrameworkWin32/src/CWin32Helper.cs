namespace Framework.Win32
{
	using System;
	using System.IO;
	using System.Runtime.InteropServices;
	using System.Text;

	public static class CWin32Helper
	{
		[DllImport( "kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true )]
		private static extern bool GetVolumeInformation( string RootPathName, StringBuilder VolumeNameBuffer, int VolumeNameSize, out uint VolumeSerialNumber, out uint MaximumComponentLength, out uint FileSystemFlags, StringBuilder FileSystemNameBuffer, int FileSystemNameSize );

		/// <summary>
		/// Serial number of the volume that holds the system directory; 0 when it can't be read.
		/// Outside Windows (Mono) there is no volume serial: the first 8 hex digits of
		/// /etc/machine-id stand in for it, so the value stays the same for this machine.
		/// </summary>
		public static uint GetVolumeSerial()
		{
			if( Environment.OSVersion.Platform != PlatformID.Win32NT )
			{
				try
				{
					return Convert.ToUInt32( File.ReadAllText( "/etc/machine-id" ).Trim().Substring( 0, 8 ), 16 );
				}
				catch( Exception )
				{
					return 0;
				}
			}

			uint Serial, MaximumComponentLength, FileSystemFlags;

			if( !GetVolumeInformation( Path.GetPathRoot( Environment.SystemDirectory ), null, 0, out Serial, out MaximumComponentLength, out FileSystemFlags, null, 0 ) ) return 0;

			return Serial;
		}
	}
}
