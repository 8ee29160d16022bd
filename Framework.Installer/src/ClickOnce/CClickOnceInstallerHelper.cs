/*
 * Finds this program's ClickOnce deployment file and setup executable beside it, asks the setup
 * executable whether an update exists, and starts the update. HasUpdate launches the setup with
 * /hu and reads its exit code. CheckUpdate calls HasUpdate only when the .application file exists,
 * and the three-argument overload turns its error flag into the return value. The hashing helpers
 * share one SHA-1 instance and one SHA-256 instance among all callers, so ComputeHash locks the
 * instance it uses.
 */
using System;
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
        /// Gives .Setup.exe, e.g. Batch.exe maps to Batch.Setup.exe.
        /// </summary>
        public static string SetupFileExtension = ".Setup" + CClickOnceInstallerHelper.ExeFileExtension;
        public static string SHA256AlgorithmSuffix = "xmldsig#sha256";
        public static string SHA1AlgorithmSuffix = "xmldsig#sha1";
        /// <summary>
        /// Shared instances; a HashAlgorithm keeps state while hashing, hence the lock in
        /// ComputeHash.
        /// </summary>
        public static readonly SHA1CryptoServiceProvider SHA1 = new SHA1CryptoServiceProvider();
        public static readonly SHA256CryptoServiceProvider SHA256 = new SHA256CryptoServiceProvider();

        /// <summary>
        /// Case-insensitive under the invariant culture; two nulls compare equal, and a single null
        /// does not.
        /// </summary>
        public static bool InvariantCompare(string Value1, string Value2)
        {
            return string.Equals(Value1, Value2, StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// A null Value gives false instead of throwing.
        /// </summary>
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

        /// <summary>
        /// Returns null when value is null or neither suffix matches; matching is case-insensitive,
        /// e.g. a method string ending in xmldsig#sha256 gives SHA256.
        /// </summary>
        public static CClickOnceHashMethod? GetHashMethod(string value)
        {
            CClickOnceHashMethod? clickOnceHashMethod = new CClickOnceHashMethod?();
            if (InvariantEndsWith(value, CClickOnceInstallerHelper.SHA256AlgorithmSuffix))
                clickOnceHashMethod = new CClickOnceHashMethod?(CClickOnceHashMethod.SHA256);
            else if (InvariantEndsWith(value, CClickOnceInstallerHelper.SHA1AlgorithmSuffix))
                clickOnceHashMethod = new CClickOnceHashMethod?(CClickOnceHashMethod.SHA1);
            return clickOnceHashMethod;
        }

        public static HashAlgorithm GetHasher(CClickOnceHashMethod Method)
        {
            // Any value other than SHA256 yields the shared SHA-1 instance.
            return Method == CClickOnceHashMethod.SHA256 ? (HashAlgorithm)CClickOnceInstallerHelper.SHA256 : (HashAlgorithm)CClickOnceInstallerHelper.SHA1;
        }

        public static byte[] ComputeHash(string FileName, HashAlgorithm Hasher)
        {
            // A missing file gives null rather than an exception.
            if (File.Exists(FileName))
            {
                using (var fileStream = new FileStream(FileName, FileMode.Open, FileAccess.Read))
                {
                    lock (Hasher)
                        return Hasher.ComputeHash(fileStream);
                }
            }
            return null;
        }

        public static string GetApplicationFileName()
        {
            // Built from the running executable's name, e.g. Batch.exe gives Batch.application.
            return Path.GetFileNameWithoutExtension(Application.ExecutablePath) + CClickOnceInstallerHelper.ApplicationFileExtension;
        }

        public static string GetWholeApplicationFileName(string FileName)
        {
            // Resolved against the application base directory, not the current directory.
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FileName);
        }

        public static string GetWholeApplicationFileName()
        {
            return CClickOnceInstallerHelper.GetWholeApplicationFileName(CClickOnceInstallerHelper.GetApplicationFileName());
        }

        public static string GetSetupFileName()
        {
            return Path.GetFileNameWithoutExtension(Application.ExecutablePath) + CClickOnceInstallerHelper.SetupFileExtension;
        }

        public static string GetWholeSetupFileName(string FileName)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FileName);
        }

        public static string GetWholeSetupFileName()
        {
            return CClickOnceInstallerHelper.GetWholeSetupFileName(CClickOnceInstallerHelper.GetSetupFileName());
        }

        public static Process StartHasUpdate(string FileName)
        {
            return Process.Start(FileName, "/hu");
        }

        public static Process StartUpdate(string FileName)
        {
            return Process.Start(FileName, "/up /a");
        }

        /// <summary>
        /// Waits at most 30 seconds. Exit code 1 means an update exists, and a negative code sets
        /// HasError. Code 0, other positive codes, a timeout or a null process give false and leave
        /// HasError as it was.
        /// </summary>
        public static bool HasUpdate(string FileName, ref bool HasError)
        {
            var process = CClickOnceInstallerHelper.StartHasUpdate(FileName);
            if (process != null && process.WaitForExit(30000) && process.HasExited)
            {
                if (process.ExitCode == 1)
                    return true;
                if (process.ExitCode < 0)
                    HasError = true;
            }
            return false;
        }

        public static bool HasUpdate(string FileName)
        {
            bool HasError = false;
            return CClickOnceInstallerHelper.HasUpdate(FileName, ref HasError);
        }

        /// <summary>
        /// Returns true only when an update was found and its start was attempted, even if starting
        /// it threw. Without this program's ".application" file next to it, no check is made.
        /// ShowMessage false leaves out the message box when starting the update fails.
        /// </summary>
        public static bool CheckUpdate(ref bool HasError, bool ShowMessage = true)
        {
            // Without the .application file beside the executable, no check runs and HasError
            // stays untouched.
            string wholeApplicationFileName = CClickOnceInstallerHelper.GetWholeApplicationFileName();
            if (!File.Exists(wholeApplicationFileName))
                return false;
            string wholeSetupFileName = CClickOnceInstallerHelper.GetWholeSetupFileName();
            // The setup executable must exist and report exit code 1.
            if (File.Exists(wholeSetupFileName) && CClickOnceInstallerHelper.HasUpdate(wholeSetupFileName, ref HasError))
            {
                try
                {
                    CClickOnceInstallerHelper.StartUpdate(wholeSetupFileName);
                }
                catch (Exception ex)
                {
                    if (ShowMessage)
                        MessageBox.Show(ex.ToString(), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// The other way round: returns false when the check failed, and DoUpdate tells whether an
        /// update was found and its start attempted, so the caller ends only then. ShowStatusMessage
        /// is the callers' flag for a "no update" note, which this helper has no text for.
        /// </summary>
        public static bool CheckUpdate(ref bool DoUpdate, bool ShowMessage, bool ShowStatusMessage)
        {
            bool HasError = false;
            // HasError becomes true only from a negative /hu exit code; an exception from
            // StartUpdate does not set it.
            DoUpdate = CClickOnceInstallerHelper.CheckUpdate(ref HasError, ShowMessage);
            return !HasError;
        }
    }
}
