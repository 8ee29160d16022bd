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

		[DllImport( "shell32.dll", CharSet = CharSet.Unicode )]
		private static extern IntPtr ExtractIconW( IntPtr hInst, string ExeFileName, int IconIndex );

		/// <summary>
		/// Handle of the icon with the given index in an executable or icon file (shell32
		/// ExtractIcon); IntPtr.Zero when the file has none. Outside Windows there is no shell32:
		/// the answer is IntPtr.Zero.
		/// </summary>
		public static IntPtr ExtractIcon( IntPtr hInst, string ExeFileName, int IconIndex )
		{
			if( Environment.OSVersion.Platform != PlatformID.Win32NT )
				return IntPtr.Zero;
			IntPtr Result = ExtractIconW( hInst, ExeFileName, IconIndex );
			// ExtractIcon answers 1 when the file is no executable, icon or library.
			return Result == (IntPtr)1 ? IntPtr.Zero : Result;
		}

		[DllImport( "winmm.dll", SetLastError = true )]
		private static extern bool PlaySound( byte[] Sound, IntPtr hModule, uint Flags );

		private const uint SND_SYNC = 0x0000;
		private const uint SND_NODEFAULT = 0x0002;
		private const uint SND_MEMORY = 0x0004;

		/// <summary>
		/// Plays the wave sound the stream holds and returns when it has ended. Outside Windows
		/// the framework's sound player plays it.
		/// </summary>
		public static void PlaySound( Stream Stream )
		{
			if( Environment.OSVersion.Platform != PlatformID.Win32NT )
			{
				using( var Player = new System.Media.SoundPlayer( Stream ) )
					Player.PlaySync();
				return;
			}
			var Buffer = new MemoryStream();
			Stream.CopyTo( Buffer );
			PlaySound( Buffer.ToArray(), IntPtr.Zero, SND_SYNC | SND_MEMORY | SND_NODEFAULT );
		}

		[StructLayout( LayoutKind.Sequential )]
		private struct MEMORYSTATUSEX
		{
			public uint Length;
			public uint MemoryLoad;
			public ulong TotalPhys;
			public ulong AvailPhys;
			public ulong TotalPageFile;
			public ulong AvailPageFile;
			public ulong TotalVirtual;
			public ulong AvailVirtual;
			public ulong AvailExtendedVirtual;
		}

		[DllImport( "kernel32.dll", SetLastError = true )]
		private static extern bool GlobalMemoryStatusEx( ref MEMORYSTATUSEX Buffer );

		/// <summary>
		/// The machine's physical, page file and virtual memory sizes in bytes, by name
		/// ("TotalPhysicalMemory" …), as GlobalMemoryStatusEx reports them.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, ulong> GetMemoryStatus()
		{
			var Status = new MEMORYSTATUSEX { Length = (uint)Marshal.SizeOf( typeof( MEMORYSTATUSEX ) ) };
			if( !GlobalMemoryStatusEx( ref Status ) )
			{
				throw new System.ComponentModel.Win32Exception( Marshal.GetLastWin32Error() );
			}
			return new System.Collections.Generic.Dictionary<string, ulong>
			{
				{ "TotalPhysicalMemory", Status.TotalPhys },
				{ "AvailablePhysicalMemory", Status.AvailPhys },
				{ "TotalPageFile", Status.TotalPageFile },
				{ "AvailablePageFile", Status.AvailPageFile },
				{ "TotalVirtualMemory", Status.TotalVirtual },
				{ "AvailableVirtualMemory", Status.AvailVirtual }
			};
		}

		/// <summary>
		/// The message a window gets when a command of its system (window) menu is chosen.
		/// </summary>
		public const int WM_SYSCOMMAND = 0x0112;

		[DllImport( "user32.dll" )]
		private static extern IntPtr SendMessage( IntPtr hWnd, int Msg, IntPtr wParam, IntPtr lParam );

		/// <summary>
		/// Sends Msg with WParam to the window and waits until it is handled; returns its result.
		/// </summary>
		public static IntPtr SendMessage( IntPtr Handle, int Msg, int WParam )
		{
			return SendMessage( Handle, Msg, (IntPtr)WParam, IntPtr.Zero );
		}
	}
}
