/*
 * Wraps a native dongle library behind static methods. Each method picks the 64-bit or 32-bit
 * binding from Environment.Is64BitProcess, forwards its arguments and hands back the raw ANSI
 * reply pointer through Log. Shared static state, such as the module and device parameters, the
 * PIN, the write mode and the SessionID captured by OD_Login, is read by many of the calls. Any
 * method that passes SessionID therefore needs OD_Login to have run first. Callers turn the
 * replies into text with PtrToString and test them with IsError, and CorrectKey cuts keys to
 * BlockSize characters before they reach the native side.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Framework.License
{
	public static class COkeyDongle
	{
		/// <summary>
		/// Passed to the native login together with DeviceParameter, so a change to either one only
		/// takes effect at the next OD_Login.
		/// </summary>
		public static string ModuleID { get; set; } = "0";

		public static string DeviceParameter { get; set; } = "YOUR_DEVICE_PARAMETER";

		/// <summary>
		/// The largest key length in characters that CorrectKey lets through.
		/// </summary>
		public const int BlockSize = 16;

		public const int BlockCount = 64;

		/// <summary>
		/// Sent with every protected-memory call and, unlike keys, never trimmed.
		/// </summary>
		public static string Pin { get; set; } = "YOUR_PIN";

		/// <summary>
		/// Forwarded as the mode argument of OD_WriteMemory and OD_WriteProtectedMemory.
		/// </summary>
		public static string EWMode { get; set; } = "RW";

		/// <summary>
		/// When true, Log echoes every native reply to the console.
		/// </summary>
		public static bool DebugMode { get; set; } = false;

		/// <summary>
		/// Set by OD_Login from its reply and passed to most other calls. It stays null until the
		/// first login and keeps its value after OD_Logout.
		/// </summary>
		public static string SessionID { get; set; }

		/// <summary>
		/// Stamped at the start of each OD_Login attempt, whether or not the login succeeds.
		/// </summary>
		public static DateTime? LastLoginTime { get; set; } = null;

		/// <summary>
		/// Reads the reply as a null-terminated ANSI string, and a zero pointer gives null.
		/// </summary>
		public static string PtrToString(IntPtr Value)
		{
			return Marshal.PtrToStringAnsi(Value);
		}

		/// <summary>
		/// Treats a reply as a failure when it is null, empty or begins with OD_ERROR. A zero
		/// pointer converted by PtrToString therefore counts as a failure too.
		/// </summary>
		public static bool IsError(string Value)
		{
			return string.IsNullOrEmpty(Value) || Value.StartsWith("OD_ERROR");
		}

		/// <summary>
		/// Converts the pointer first, so each check reads the native string again.
		/// </summary>
		public static bool IsError(IntPtr Value)
		{
			return IsError(PtrToString(Value));
		}

		/// <summary>
		/// Returns its input unchanged, so each wrapper can pass the native result through it
		/// inline. The pointer is only read when DebugMode is on.
		/// </summary>
		public static IntPtr Log(IntPtr Value)
		{
			if (DebugMode)
			{
				Console.WriteLine(PtrToString(Value));
			}
			
			return Value;
		}

		/// <summary>
		/// Keeps only the first 16 characters of a longer key, while shorter keys pass through
		/// without padding and null or empty keys come back as given. For example, a 20-character
		/// key keeps characters 0 to 15, and a 10-character key stays 10 long.
		/// </summary>
		public static string CorrectKey(string Key)
		{
			if (!string.IsNullOrEmpty(Key))
			{
				if (Key.Length > BlockSize)
				{
					return Key.Substring(0, BlockSize);
				}
			}

			return Key;
		}
		
		/// <summary>
		/// Starts a dongle session and stores the reply in SessionID for later calls. The raw
		/// pointer is also returned so callers can test it with IsError.
		/// </summary>
		public static IntPtr OD_Login() 
		{
			// Recorded before the native call, so a failed login still updates it.
			LastLoginTime = DateTime.Now;

			IntPtr SessionIDPtr;
			try
			{
				SessionIDPtr = Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_Login(ModuleID, DeviceParameter) : COkeyDongleX86.OD_Login(ModuleID, DeviceParameter));
			}
			catch (DllNotFoundException)
			{
				// No dongle library on this machine means no dongle: the empty reply counts as an error,
				// so every dongle path stops at its login check.
				SessionIDPtr = IntPtr.Zero;
			}
			// Whatever the login returned becomes SessionID, including error text or null, and
			// every later session call passes that value on.
			SessionID = PtrToString(SessionIDPtr);
			return SessionIDPtr;
		}
		
		/// <summary>
		/// Ends the session named by SessionID without clearing the property.
		/// </summary>
		public static IntPtr OD_Logout() 
		{
			return Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_Logout(SessionID) : COkeyDongleX86.OD_Logout(SessionID));
		}
		
		/// <summary>
		/// Passes no session argument, so it can be called at any time.
		/// </summary>
		public static IntPtr OD_IsLogined() 
		{
			return Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_IsLogined() : COkeyDongleX86.OD_IsLogined());
		}
		
		/// <summary>
		/// This wrapper and the conversion wrappers after it need no session, so they work before
		/// OD_Login.
		/// </summary>
		public static IntPtr OD_StrToHex(string StringData) 
		{
			return Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_StrToHex(StringData) : COkeyDongleX86.OD_StrToHex(StringData));
		}
		
		public static IntPtr OD_HexToStr(string HexData) 
		{
			return Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_HexToStr(HexData) : COkeyDongleX86.OD_HexToStr(HexData));
		}
		
		public static IntPtr OD_StrToBase64(string StringData) 
		{
			return Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_StrToBase64(StringData) : COkeyDongleX86.OD_StrToBase64(StringData));
		}
		
		public static IntPtr OD_Base64ToStr(string Base64Data) 
		{
			return Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_Base64ToStr(Base64Data) : COkeyDongleX86.OD_Base64ToStr(Base64Data));
		}
		
		public static IntPtr OD_HexToBase64(string HexData) 
		{
			return Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_HexToBase64(HexData) : COkeyDongleX86.OD_HexToBase64(HexData));
		}
		
		public static IntPtr OD_Base64ToHex(string Base64Data) 
		{
			return Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_Base64ToHex(Base64Data) : COkeyDongleX86.OD_Base64ToHex(Base64Data));
		}

		/// <summary>
		/// Uses the current SessionID, so it should come after a successful OD_Login, as OD_Dec
		/// should.
		/// </summary>
		public static IntPtr OD_Enc(string PlainData) 
		{
			return Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_Enc(SessionID, PlainData) : COkeyDongleX86.OD_Enc(SessionID, PlainData));
		}
		
		public static IntPtr OD_Dec(string CipherData) 
		{
			return Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_Dec(SessionID, CipherData) : COkeyDongleX86.OD_Dec(SessionID, CipherData));
		}
		
		public static IntPtr OD_ShowError(string ErrorMode) 
		{
			return Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_ShowError(ErrorMode) : COkeyDongleX86.OD_ShowError(ErrorMode));
		}
		
		public static IntPtr OD_ChangeError(string ErrorID, string ErrorString) 
		{
			return Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_ChangeError(ErrorID, ErrorString) : COkeyDongleX86.OD_ChangeError(ErrorID, ErrorString));
		}
		
		public static IntPtr OD_Info() 
		{
			return Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_Info(SessionID) : COkeyDongleX86.OD_Info(SessionID));
		}
		
		/// <summary>
		/// Unlike OD_ReadHash below, this call passes no session.
		/// </summary>
		public static IntPtr OD_ReadSerial() 
		{
			return Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_ReadSerial() : COkeyDongleX86.OD_ReadSerial());
		}
		
		public static IntPtr OD_ReadHash() 
		{
			return Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_ReadHash(SessionID) : COkeyDongleX86.OD_ReadHash(SessionID));
		}
		
		public static IntPtr OD_CheckLicence(string LicenceKey) 
		{
			return Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_CheckLicence(SessionID, LicenceKey) : COkeyDongleX86.OD_CheckLicence(SessionID, LicenceKey));
		}
		
		/// <summary>
		/// The hash helpers take only a path or a text, with no session.
		/// </summary>
		public static IntPtr OD_MD5File(string Path) 
		{
			return Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_MD5File(Path) : COkeyDongleX86.OD_MD5File(Path));
		}
		
		public static IntPtr OD_MD5Text(string Text) 
		{
			return Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_MD5Text(Text) : COkeyDongleX86.OD_MD5Text(Text));
		}
		
		public static IntPtr OD_SHA1File(string Path) 
		{
			return Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_SHA1File(Path) : COkeyDongleX86.OD_SHA1File(Path));
		}
		
		public static IntPtr OD_SHA1Text(string Text) 
		{
			return Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_SHA1Text(Text) : COkeyDongleX86.OD_SHA1Text(Text));
		}
		
		/// <summary>
		/// Both branches put the key through CorrectKey, so a key over 16 characters is cut before
		/// DES runs. The same holds for the 3DES pair below.
		/// </summary>
		public static IntPtr OD_DesEnc(string PlainData, string Key) 
		{
			return Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_DesEnc(PlainData, CorrectKey(Key)) : COkeyDongleX86.OD_DesEnc(PlainData, CorrectKey(Key)));
		}
		
		public static IntPtr OD_DesDec(string CipherData, string Key) 
		{
			return Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_DesDec(CipherData, CorrectKey(Key)) : COkeyDongleX86.OD_DesDec(CipherData, CorrectKey(Key)));
		}
		
		public static IntPtr OD_3DesEnc(string PlainData, string Key) 
		{
			return Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_3DesEnc(PlainData, CorrectKey(Key)) : COkeyDongleX86.OD_3DesEnc(PlainData, CorrectKey(Key)));
		}
		
		public static IntPtr OD_3DesDec(string CipherData, string Key) 
		{
			return Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_3DesDec(CipherData, CorrectKey(Key)) : COkeyDongleX86.OD_3DesDec(CipherData, CorrectKey(Key)));
		}

		/// <summary>
		/// Signing uses the session, while the verify calls below take the signature with its
		/// exponent and modulus strings and pass no SessionID.
		/// </summary>
		public static IntPtr OD_SignText(string Text) 
		{
			return Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_SignText(SessionID, Text) : COkeyDongleX86.OD_SignText(SessionID, Text));
		}

		public static IntPtr OD_SignFile(string Path) => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_SignFile(SessionID, Path) : COkeyDongleX86.OD_SignFile(SessionID, Path));

		public static IntPtr OD_VerifyText(string Text, string Signature, string Exponent, string Modulus) => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_VerifyText(Text, Signature, Exponent, Modulus) : COkeyDongleX86.OD_VerifyText(Text, Signature, Exponent, Modulus));
		public static IntPtr OD_VerifyFile(string Path, string Signature, string Exponent, string Modulus) => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_VerifyFile(Path, Signature, Exponent, Modulus) : COkeyDongleX86.OD_VerifyFile(Path, Signature, Exponent, Modulus));

		/// <summary>
		/// Plain memory writes send EWMode along with the address and data, whereas reads and
		/// deletes send only the address with the session.
		/// </summary>
		public static IntPtr OD_WriteMemory(string Address, string Data) => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_WriteMemory(SessionID, Address, Data, EWMode) : COkeyDongleX86.OD_WriteMemory(SessionID, Address, Data, EWMode));
		public static IntPtr OD_ReadMemory(string Address) => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_ReadMemory(SessionID, Address) : COkeyDongleX86.OD_ReadMemory(SessionID, Address));
		public static IntPtr OD_DeleteMemory(string Address) => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_DeleteMemory(SessionID, Address) : COkeyDongleX86.OD_DeleteMemory(SessionID, Address));
		/// <summary>
		/// Protected writes and reads add the shared Pin and a key cut by CorrectKey, while the
		/// protected delete sends Pin but no key.
		/// </summary>
		public static IntPtr OD_WriteProtectedMemory(string Address, string Data, string Key) => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_WriteProtectedMemory(SessionID, Address, Data, Pin, CorrectKey(Key), EWMode) : COkeyDongleX86.OD_WriteProtectedMemory(SessionID, Address, Data, Pin, CorrectKey(Key), EWMode));
		public static IntPtr OD_ReadProtectedMemory(string Address, string Key) => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_ReadProtectedMemory(SessionID, Address, Pin, CorrectKey(Key)) : COkeyDongleX86.OD_ReadProtectedMemory(SessionID, Address, Pin, CorrectKey(Key)));
		public static IntPtr OD_DeleteProtectedMemory(string Address) => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_DeleteProtectedMemory(SessionID, Address, Pin) : COkeyDongleX86.OD_DeleteProtectedMemory(SessionID, Address, Pin));

		/// <summary>
		/// These counter reads pass nothing but SessionID.
		/// </summary>
		public static IntPtr OD_ReadMaxUser() => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_ReadMaxUser(SessionID) : COkeyDongleX86.OD_ReadMaxUser(SessionID));
		public static IntPtr OD_ReadCredit() => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_ReadCredit(SessionID) : COkeyDongleX86.OD_ReadCredit(SessionID));
		public static IntPtr OD_ReadLogin() => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_ReadLogin(SessionID) : COkeyDongleX86.OD_ReadLogin(SessionID));

		/// <summary>
		/// The array calls name an array by its ArrayID string and pass SessionID together with any
		/// data or index arguments.
		/// </summary>
		public static IntPtr OD_DataFillArray(string ArrayID, string Data) => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_DataFillArray(SessionID, ArrayID, Data) : COkeyDongleX86.OD_DataFillArray(SessionID, ArrayID, Data));
		public static IntPtr OD_DataReadArray(string ArrayID) => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_DataReadArray(SessionID, ArrayID) : COkeyDongleX86.OD_DataReadArray(SessionID, ArrayID));
		public static IntPtr OD_DataFillFromMemory(string ArrayID) => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_DataFillFromMemory(SessionID, ArrayID) : COkeyDongleX86.OD_DataFillFromMemory(SessionID, ArrayID));
		public static IntPtr OD_DataWriteToMemory(string ArrayID) => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_DataWriteToMemory(SessionID, ArrayID) : COkeyDongleX86.OD_DataWriteToMemory(SessionID, ArrayID));
		/// <summary>
		/// The arithmetic and logic calls pass nothing but SessionID, so whatever they combine is
		/// not supplied from here.
		/// </summary>
		public static IntPtr OD_DataAdd() => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_DataAdd(SessionID) : COkeyDongleX86.OD_DataAdd(SessionID));
		public static IntPtr OD_DataSub() => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_DataSub(SessionID) : COkeyDongleX86.OD_DataSub(SessionID));
		public static IntPtr OD_DataAnd() => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_DataAnd(SessionID) : COkeyDongleX86.OD_DataAnd(SessionID));
		public static IntPtr OD_DataOr() => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_DataOr(SessionID) : COkeyDongleX86.OD_DataOr(SessionID));
		public static IntPtr OD_DataXor() => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_DataXor(SessionID) : COkeyDongleX86.OD_DataXor(SessionID));
		public static IntPtr OD_DataInverse(string ArrayID) => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_DataInverse(SessionID, ArrayID) : COkeyDongleX86.OD_DataInverse(SessionID, ArrayID));
		public static IntPtr OD_DataSum(string ArrayID, string ArrayIndex) => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_DataSum(SessionID, ArrayID, ArrayIndex) : COkeyDongleX86.OD_DataSum(SessionID, ArrayID, ArrayIndex));
		public static IntPtr OD_DataExchange(string ArrayIndex1, string ArrayIndex2) => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_DataExchange(SessionID, ArrayIndex1, ArrayIndex2) : COkeyDongleX86.OD_DataExchange(SessionID, ArrayIndex1, ArrayIndex2));
		public static IntPtr OD_DataEnc(string Mode) => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_DataEnc(SessionID, Mode) : COkeyDongleX86.OD_DataEnc(SessionID, Mode));
		public static IntPtr OD_DataDec(string Mode) => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_DataDec(SessionID, Mode) : COkeyDongleX86.OD_DataDec(SessionID, Mode));
		/// <summary>
		/// The memory-key variants take no key argument, while the WithKey pair below sends a
		/// caller's key cut to 16 characters.
		/// </summary>
		public static IntPtr OD_EncWithMemoryKey(string PlainData) => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_EncWithMemoryKey(SessionID, PlainData) : COkeyDongleX86.OD_EncWithMemoryKey(SessionID, PlainData));
		public static IntPtr OD_DecWithMemoryKey(string CipherData) => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_DecWithMemoryKey(SessionID, CipherData) : COkeyDongleX86.OD_DecWithMemoryKey(SessionID, CipherData));
		public static IntPtr OD_EncWithKey(string Key, string PlainData) => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_EncWithKey(SessionID, CorrectKey(Key), PlainData) : COkeyDongleX86.OD_EncWithKey(SessionID, CorrectKey(Key), PlainData));
		public static IntPtr OD_DecWithKey(string Key, string CipherData) => Log(Environment.Is64BitProcess ? COkeyDongleX64.OD_DecWithKey(SessionID, CorrectKey(Key), CipherData) : COkeyDongleX86.OD_DecWithKey(SessionID, CorrectKey(Key), CipherData));
	}
}
