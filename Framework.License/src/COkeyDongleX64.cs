using System;
using System.Runtime.InteropServices;

namespace Framework.License
{
	/// <summary>
	/// P/Invoke declarations of the OKey USB dongle's 64-bit native library, as COkeyDongle calls
	/// them. Every entry point takes ANSI strings and returns a pointer to the driver's ANSI reply
	/// text. Where the library is not installed each call throws DllNotFoundException.
	/// </summary>
	public static class COkeyDongleX64
	{
		public const string LibraryName = "OKey64.dll";

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_3DesDec( string CipherData, string Key );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_3DesEnc( string PlainData, string Key );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_Base64ToHex( string Base64Data );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_Base64ToStr( string Base64Data );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_ChangeError( string ErrorID, string ErrorString );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_CheckLicence( string SessionID, string LicenceKey );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_DataAdd( string SessionID );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_DataAnd( string SessionID );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_DataDec( string SessionID, string Mode );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_DataEnc( string SessionID, string Mode );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_DataExchange( string SessionID, string ArrayIndex1, string ArrayIndex2 );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_DataFillArray( string SessionID, string ArrayID, string Data );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_DataFillFromMemory( string SessionID, string ArrayID );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_DataInverse( string SessionID, string ArrayID );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_DataOr( string SessionID );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_DataReadArray( string SessionID, string ArrayID );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_DataSub( string SessionID );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_DataSum( string SessionID, string ArrayID, string ArrayIndex );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_DataWriteToMemory( string SessionID, string ArrayID );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_DataXor( string SessionID );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_Dec( string SessionID, string CipherData );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_DecWithKey( string SessionID, string Key, string CipherData );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_DecWithMemoryKey( string SessionID, string CipherData );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_DeleteMemory( string SessionID, string Address );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_DeleteProtectedMemory( string SessionID, string Address, string Pin );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_DesDec( string CipherData, string Key );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_DesEnc( string PlainData, string Key );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_Enc( string SessionID, string PlainData );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_EncWithKey( string SessionID, string Key, string PlainData );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_EncWithMemoryKey( string SessionID, string PlainData );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_HexToBase64( string HexData );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_HexToStr( string HexData );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_Info( string SessionID );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_IsLogined();

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_Login( string ModuleID, string DeviceParameter );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_Logout( string SessionID );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_MD5File( string Path );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_MD5Text( string Text );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_ReadCredit( string SessionID );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_ReadHash( string SessionID );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_ReadLogin( string SessionID );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_ReadMaxUser( string SessionID );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_ReadMemory( string SessionID, string Address );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_ReadProtectedMemory( string SessionID, string Address, string Pin, string Key );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_ReadSerial();

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_SHA1File( string Path );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_SHA1Text( string Text );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_ShowError( string ErrorMode );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_SignFile( string SessionID, string Path );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_SignText( string SessionID, string Text );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_StrToBase64( string StringData );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_StrToHex( string StringData );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_VerifyFile( string Path, string Signature, string Exponent, string Modulus );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_VerifyText( string Text, string Signature, string Exponent, string Modulus );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_WriteMemory( string SessionID, string Address, string Data, string EWMode );

		[DllImport( LibraryName, CharSet = CharSet.Ansi )]
		public static extern IntPtr OD_WriteProtectedMemory( string SessionID, string Address, string Data, string Pin, string Key, string EWMode );
	}
}
