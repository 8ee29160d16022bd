/*
 * Collects recipient addresses and attachment paths in two lists that are never cleared, so a
 * later SendMailPopup call on the same instance sends to all of them again. SendMailPopup copies
 * them into unmanaged memory laid out as arrays of the native structures. It passes those through
 * MapiMessage to MAPISendMail and frees them in a finally block.
 */
namespace Framework.Win32.Mapi
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Simple MAPI: hands a message with recipients and attachments to the default mail client.
	/// MAPI32.DLL is only loaded when a mail is sent; where it is missing, sending throws
	/// DllNotFoundException.
	/// </summary>
	public class Mapi
	{
		private const int MAPI_LOGON_UI = 0x00000001;
		private const int MAPI_DIALOG = 0x00000008;
		private const int MAPI_TO = 1;

		private readonly List<MapiRecipDesc> Recipients = new List<MapiRecipDesc>();
		private readonly List<string> Attachments = new List<string>();

		public void AddRecipientTo( string EMail )
		{
			// The address goes into name, while address and entryID stay empty.
			Recipients.Add( new MapiRecipDesc { recipClass = MAPI_TO, name = EMail } );
		}

		public void AddAttachment( string FileName )
		{
			Attachments.Add( FileName );
		}

		/// <summary>
		/// Opens the mail client's compose window filled with the message. Returns the MAPI result
		/// code: 0 is success, 1 means the user cancelled.
		/// </summary>
		public int SendMailPopup( string Subject, string Body )
		{
			var Message = new MapiMessage { subject = Subject, noteText = Body };

			Message.recipCount = Recipients.Count;
			Message.recips = AllocateArray( Recipients );

			var Files = new List<MapiFileDesc>();
			foreach( var FileName in Attachments )
			{
				// name gets only the last segment of the path, so C:\Temp\a.pdf gives a.pdf.
				Files.Add( new MapiFileDesc { position = -1, path = FileName, name = Path.GetFileName( FileName ) } );
			}
			Message.fileCount = Files.Count;
			Message.files = AllocateArray( Files );

			try
			{
				// MAPI_LOGON_UI | MAPI_DIALOG is 0x1 | 0x8 = 0x9.
				return MAPISendMail( IntPtr.Zero, IntPtr.Zero, Message, MAPI_LOGON_UI | MAPI_DIALOG, 0 );
			}
			finally
			{
				// Runs even when MAPISendMail throws, so the unmanaged copies are released either
				// way.
				FreeArray<MapiRecipDesc>( Message.recips, Message.recipCount );
				FreeArray<MapiFileDesc>( Message.files, Message.fileCount );
			}
		}

		private static IntPtr AllocateArray<T>( List<T> Items )
		{
			// An empty list gives a null pointer, which FreeArray then skips.
			if( Items.Count == 0 )
			{
				return IntPtr.Zero;
			}

			int Size = Marshal.SizeOf( typeof( T ) );
			// Element i sits at Result + i * Size, so three items of size s land at offsets 0, s
			// and 2s. fDeleteOld is false because the block is fresh and holds nothing to release.
			IntPtr Result = Marshal.AllocHGlobal( Size * Items.Count );
			for( int i = 0; i < Items.Count; i++ )
			{
				Marshal.StructureToPtr( Items[i], new IntPtr( Result.ToInt64() + i * Size ), false );
			}

			return Result;
		}

		private static void FreeArray<T>( IntPtr Array, int Count )
		{
			if( Array == IntPtr.Zero )
			{
				return;
			}

			int Size = Marshal.SizeOf( typeof( T ) );
			for( int i = 0; i < Count; i++ )
			{
				// DestroyStructure frees the strings that StructureToPtr allocated for each
				// element before the block itself is released.
				Marshal.DestroyStructure( new IntPtr( Array.ToInt64() + i * Size ), typeof( T ) );
			}
			Marshal.FreeHGlobal( Array );
		}

		/// <summary>
		/// MapiMessage is a class, so it is passed as a pointer to its fields, and its strings are
		/// marshaled as ANSI.
		/// </summary>
		[DllImport( "MAPI32.DLL", CharSet = CharSet.Ansi )]
		private static extern int MAPISendMail( IntPtr Session, IntPtr UIParam, MapiMessage Message, int Flags, int Reserved );

		[StructLayout( LayoutKind.Sequential, CharSet = CharSet.Ansi )]
		private class MapiMessage
		{
			/// <summary>
			/// The field order and types form the native layout, so reordering them breaks the
			/// call.
			/// </summary>
			public int reserved;
			public string subject;
			public string noteText;
			public string messageType;
			public string dateReceived;
			public string conversationID;
			public int flags;
			public IntPtr originator;
			public int recipCount;
			public IntPtr recips;
			public int fileCount;
			public IntPtr files;
		}

		[StructLayout( LayoutKind.Sequential, CharSet = CharSet.Ansi )]
		private struct MapiRecipDesc
		{
			public int reserved;
			public int recipClass;
			public string name;
			public string address;
			public int eIDSize;
			public IntPtr entryID;
		}

		[StructLayout( LayoutKind.Sequential, CharSet = CharSet.Ansi )]
		private struct MapiFileDesc
		{
			public int reserved;
			public int flags;
			public int position;
			public string path;
			public string name;
			public IntPtr type;
		}
	}
}
