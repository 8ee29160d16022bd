/*
 * Looks for a .application file and a matching .Setup.exe beside the running executable. It runs
 * that setup program with /hu and reads the exit code to learn whether an update exists. If one
 * does, it starts the setup again with /up /a. CheckUpdate drives this sequence, and a true result
 * tells the caller an update was launched. Other helpers map xmldsig algorithm names to the shared
 * SHA1 and SHA256 hashers and hash files.
 */
using System;
using Microsoft.Win32;

using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Framework.Installer.ClickOnce
{
	public static class CClickOnceInstallerHelper
	{
		public static string ApplicationFilesDirectory = "Application Files";
		public static string ApplicationFileExtension = ".application";
		public static string ManifestFileExtension = ".manifest";
		public static string DeployFileExtension = ".deploy";
		public static string ExeFileExtension = ".exe";
		/// <summary>
		/// Built from ExeFileExtension when the type initializes, so an executable named App gives
		/// a setup file named App.Setup.exe.
		/// </summary>
		public static string SetupFileExtension = ".Setup" + ExeFileExtension;
		public static string SHA256AlgorithmSuffix = "xmldsig#sha256";
		public static string SHA1AlgorithmSuffix = "xmldsig#sha1";
		/// <summary>
		/// These are single shared hasher instances, and ComputeHash locks them before use.
		/// </summary>
		public static readonly SHA1CryptoServiceProvider SHA1 = new SHA1CryptoServiceProvider();
		public static readonly SHA256CryptoServiceProvider SHA256 = new SHA256CryptoServiceProvider();

		public static bool InvariantCompare(string Value1, string Value2)
		{
			return string.Equals(Value1, Value2, StringComparison.InvariantCultureIgnoreCase);
		}
		public static bool InvariantStartsWith(string Value, string SearchValue)
		{
			if (Value == null)
				return false;
			return Value.StartsWith(SearchValue, StringComparison.InvariantCultureIgnoreCase);
		}
		public static bool InvariantEndsWith(string Value, string SearchValue)
		{
			if (Value == null)
				return false;
			return Value.EndsWith(SearchValue, StringComparison.InvariantCultureIgnoreCase);
		}

		public static CClickOnceHashMethod? GetHashMethod(string value)
		{
			CClickOnceHashMethod? hashMethod = null;
			// The SHA256 suffix is tested first; a value ending in neither suffix, or a null
			// value, yields null.
			if (InvariantEndsWith(value, SHA256AlgorithmSuffix))
				hashMethod = CClickOnceHashMethod.SHA256;
			else if (InvariantEndsWith(value, SHA1AlgorithmSuffix))
				hashMethod = CClickOnceHashMethod.SHA1;
			return hashMethod;
		}
		/// <summary>
		/// Any method other than SHA256 returns the shared SHA1 instance.
		/// </summary>
		public static HashAlgorithm GetHasher(CClickOnceHashMethod Method)
		{
			if (Method == CClickOnceHashMethod.SHA256)
				return SHA256;
			else
				return SHA1;
		}
		public static byte[] ComputeHash(string FileName, HashAlgorithm Hasher)
		{
			if (File.Exists(FileName))
				using (FileStream stream = new FileStream(FileName, FileMode.Open, FileAccess.Read))
				{
					// The hasher object is shared by all callers, so the lock keeps its internal
					// state from being used by two threads at once.
					lock (Hasher)
					{
						return Hasher.ComputeHash(stream);
					}
				}
			// A missing file gives null rather than an exception.
			return null;
		}
		public static string GetApplicationFileName()
		{
			return Path.GetFileNameWithoutExtension(Application.ExecutablePath) + ApplicationFileExtension;
		}
		public static string GetWholeApplicationFileName(string FileName)
		{
			string _BaseDirectory = AppDomain.CurrentDomain.BaseDirectory;
			return Path.Combine(_BaseDirectory, FileName);
		}
		public static string GetWholeApplicationFileName()
		{
			return GetWholeApplicationFileName(GetApplicationFileName());
		}
		public static string GetSetupFileName()
		{
			return Path.GetFileNameWithoutExtension(Application.ExecutablePath) + CClickOnceInstallerHelper.SetupFileExtension;
		}
		public static string GetWholeSetupFileName(string FileName)
		{
			string _BaseDirectory = AppDomain.CurrentDomain.BaseDirectory;
			return Path.Combine(_BaseDirectory, FileName);
		}
		public static string GetWholeSetupFileName()
		{
			return GetWholeSetupFileName(GetSetupFileName());
		}

		public static Process StartHasUpdate(string FileName)
		{
			return Process.Start(FileName, "/hu");
		}
		public static Process StartUpdate(string FileName)
		{
			return Process.Start(FileName, "/up /a");
		}

		public static bool HasUpdate(string FileName, ref bool HasError)
		{
			Process p = StartHasUpdate(FileName);
			// Waits up to 30 seconds; if no process was started or it does not exit in time, the
			// method reports neither an update nor an error.
			if ((p != null) && p.WaitForExit(30000) && p.HasExited)
			{
				// Exit code 1 means an update is available and a negative code flags an error; any
				// other code means no update.
				if (p.ExitCode == 1)
					return true;
				else if (p.ExitCode < 0)
					HasError = true;
			}
			return false;
		}
		public static bool HasUpdate(string FileName)
		{
			bool HasError = false;
			return HasUpdate(FileName, ref HasError);
		}

		public static bool CheckUpdate(ref bool HasError)
		{
			string WholeApplicationFileName = GetWholeApplicationFileName();
			// Without the .application file beside the executable no check is made, so the method
			// returns false and leaves HasError unchanged.
			if (!File.Exists(WholeApplicationFileName))
				return false;

			string WholeSetupFileName = GetWholeSetupFileName();
			if (File.Exists(WholeSetupFileName) && HasUpdate(WholeSetupFileName, ref HasError))
			{
				try
				{
					StartUpdate(WholeSetupFileName);
				}
				catch (Exception _Error)
				{
					// A failure to start the update is shown to the user, but true is still
					// returned, so the caller still stops startup.
					MessageBox.Show(_Error.ToString(), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				return true;
			}
			return false;
		}
	}

	public enum CClickOnceHashMethod
	{
		SHA1,
		SHA256
	}
}
