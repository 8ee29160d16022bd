/*
 * Provides the shared settings and helpers for licensing: it maps request and response enums to
 * the text codes exchanged with a license server, and it encrypts and encodes payloads with a
 * configurable CryptorKey. It stores license data either in the registry or in a hardware dongle,
 * chosen by StorageType. Registry paths are kept encrypted and are decrypted with CryptorKey on
 * every use, so CryptorKey must be assigned before the paths, as both PrepareDefault methods do.
 * ControlLicense checks a CLicenseInfo against a constraint, the allowed SerialIDs, the running
 * application type and the demo day count.
 */
using Framework.Cryptography;
using Framework.IO;
using Framework.Logging;
using Framework.Net.Sockets;
using Framework.Registry;
using Framework.Utils;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Win32;

namespace Framework.License
{
    /// <summary>
    /// All members are static, so every setting below is process-wide and shared by every caller.
    /// </summary>
    public static class CLicenseHelper
    {
        #region Public records

        public static Version Version = new Version(1, 0);

        /// <summary>
        /// Separates name/value pairs in the decrypted text read by DecryptParams; ValueSeparator
        /// then splits each pair into name and value.
        /// </summary>
        public static char ParamSeparator = Convert.ToChar(1);

        public static char ValueSeparator = Convert.ToChar(2);

        public static char RequestSeparator = Convert.ToChar(3);

        /// <summary>
        /// Joins items in ArrayToString and splits them again in StringToArray.
        /// </summary>
        public static char ArraySeparator = Convert.ToChar(4);

        /// <summary>
        /// Static initializers run in textual order, so Encoding must stay above
        /// CryptorKeyPassword, whose initializer calls GetString and would otherwise see a null
        /// Encoding.
        /// </summary>
        public static Encoding Encoding = Encoding.UTF8;

        /// <summary>
        /// Key for every Encrypt and Decrypt call, including the stored registry paths; data
        /// written under another key fails to decrypt, which Decrypt logs and turns into an empty
        /// array.
        /// </summary>
        public static CCryptorKey CryptorKey = CCryptorKey.CreateDefault();

        /// <summary>
        /// Password for the DES transform of serial IDs, made by hashing a fixed string and reading
        /// the hash bytes as text with Encoding.
        /// </summary>
        public static string CryptorKeyPassword = GetString(CHasher.Hash("cryp+0rkEyp@ssw0rd"));

        public static bool UpdateLicenseResult = true;

        public static int MaximumLicenseNotUpdatedDayCount = 30;

        /// <summary>
        /// Changes the value name built by GetLicenseKeyName and which checks ControlLicense
        /// applies.
        /// </summary>
        public static CLicenseStorageType StorageType = CLicenseStorageType.Registry;

        /// <summary>
        /// Views the first entry of SerialIDs: reading gives 0 when the array is null or empty, and
        /// writing replaces entry 0 or creates a one-element array, leaving other entries
        /// untouched.
        /// </summary>
        public static int SerialID
        {
            get
            {
                if (CUtils.IsNullOrEmpty(SerialIDs))
                    return 0;
                return SerialIDs[0];
            }
            set
            {
                if (!CUtils.IsNullOrEmpty(SerialIDs))
                {
                    SerialIDs[0] = value;
                    return;
                }
                SerialIDs = new int[] { value };
            }
        }

        public const int SerialGroupLength = 4;
        /// <summary>
        /// The {0} is a string.Format placeholder that GetSerialNuberRegularExpression fills with a
        /// quantifier such as {4}, giving [a-zA-Z0-9]{4}.
        /// </summary>
        public const string SeriaGroupRegEx = "[a-zA-Z0-9]{0}";
        public const RegistryHive DefaultRegistryHive = RegistryHive.LocalMachine;
        public const RegistryView DefaultRegistryView = RegistryView.Registry32;

        /// <summary>
        /// Encrypted like RegistryPath; ReadFromRegistry falls back to it and moves any value found
        /// there to RegistryPath.
        /// </summary>
        public static string OldRegistryPath = null;

        /// <summary>
        /// Holds the Base64 of the path encrypted with CryptorKey, not the plain path;
        /// SetRegistryPath produces it and GetRegistryPath reverses it.
        /// </summary>
        public static string RegistryPath = null;

        #endregion

        #region Public arrays

        /// <summary>
        /// Order matters: GetRequest and GetRequestType map enum value n to index n - 1, so entries
        /// must follow the CRequestType order after Unknown.
        /// </summary>
        public static string[] Requests =
        {
            "ISSERVEREXIST",
            "ISPROJECTEXIST",
            "ISPROJECTACTIVE",
            "CANPROCESSPROJECT",
            "ISSERIALEXIST",
            "ISSERIALACTIVE",
            "CANPROCESSSERIAL",
            "CANUPDATEAPPLICATION",
            "GETSERIALINFO",
            "ISCUSTOMEREXIST",
            "ISCUSTOMERACTIVE",
            "ISPASSWORDCORRECT",
            "CANPROCESSCUSTOMER",
            "SENDPASSWORD",
            "SENDSERIAL",
            "GETSECURITYINFO",
            "GETPERSONALINFO",
            "GETPRIVATEINFO",
            "UPDATESECURITYINFO",
            "UPDATEPERSONALINFO",
            "UPDATEPRIVATEINFO",
            "ADDNEWCUSTOMER",
            "CANACTIVATE",
            "CANDEACTIVATE",
            "CANUPDATE",
            "ACTIVATE",
            "DEACTIVATE",
            "UPDATE"
        };

        /// <summary>
        /// Indexed the same way as Requests, against CResponseType.
        /// </summary>
        public static string[] Responses =
        {
            "SERVEREXIST",
            "PROJECTEXIST",
            "PROJECTNOTEXIST",
            "PROJECTACTIVE",
            "PROJECTNOTACTIVE",
            "CANPROCESSPROJECT",
            "SERIALEXIST",
            "SERIALNOTEXIST",
            "SERIALACTIVE",
            "SERIALNOTACTIVE",
            "CANPROCESSSERIAL",
            "CANUPDATEAPPLICATION",
            "CANNOTUPDATEAPPLICATION",
            "SERIALINFOGIVEN",
            "CANNOTGIVESERIALINFO",
            "CUSTOMEREXIST",
            "CUSTOMERNOTEXIST",
            "CUSTOMERACTIVE",
            "CUSTOMERNOTACTIVE",
            "PASSWORDCORRECT",
            "PASSWORDNOTCORRECT",
            "CANPROCESSCUSTOMER",
            "PASSWORDSENT",
            "CANNOTSENDPASSWORD",
            "SERIALSENT",
            "CANNOTSENDSERIAL",
            "SECURITYINFOGIVEN",
            "CANNOTGIVESECURITYINFO",
            "PERSONALINFOGIVEN",
            "CANNOTGIVEPERSONALINFO",
            "PRIVATEINFOGIVEN",
            "CANNOTGIVEPRIVATEINFO",
            "SECURITYINFOUPDATED",
            "CANNOTUPDATESECURITYINFO",
            "PERSONALINFOUPDATED",
            "CANNOTUPDATEPERSONALINFO",
            "PRIVATEINFOUPDATED",
            "CANNOTUPDATEPRIVATEINFO",
            "NEWCUSTOMERADDED",
            "CANNOTADDNEWCUSTOMER",
            "EMAILCANNOTBEEMPTY",
            "EMAILANDPASSWORDCANNOTBEEMPTY",
            "SECURITYINFOCANNOTBEEMPTY",
            "PRIVATEINFOCANNOTBEEMPTY",
            "EMAILALREADYREGISTERED",
            "CUSTOMERNOALREADYUSED",
            "CANACTIVATE",
            "CANNOTACTIVATE",
            "CANDEACTIVATE",
            "CANNOTDEACTIVATE",
            "CANUPDATE",
            "CANNOTUPDATE",
            "ACTIVATED",
            "DEACTIVATED",
            "UPDATE",
            "ERROR"
        };

        /// <summary>
        /// Allowed serial IDs; null or empty means ControlLicense accepts any serial.
        /// </summary>
        public static int[] SerialIDs = null;

        #endregion

        /// <summary>
        /// Unknown gives an empty string; otherwise value 1 maps to Responses[0], so value 3 gives
        /// PROJECTNOTEXIST.
        /// </summary>
        public static string GetResponse(CResponseType Value)
        {
            if (Value == CResponseType.Unknown)
                return "";

            return Responses[(int)Value - 1];
        }

        /// <summary>
        /// Linear scan with CUtils.InvariantCompare; a match at index a returns enum value a + 1,
        /// and no match gives Unknown.
        /// </summary>
        public static CResponseType GetResponseType(string Value)
        {
            for (int a = 0; a < Responses.Length; a++)
            {
                if (CUtils.InvariantCompare(Value, Responses[a]))
                    return (CResponseType)(a + 1);
            }
            return CResponseType.Unknown;
        }

        public static string GetRequest(CRequestType Value)
        {
            if (Value == CRequestType.Unknown)
                return "";

            return Requests[(int)Value - 1];
        }

        public static CRequestType GetRequestType(string Value)
        {
            for (int a = 0; a < Requests.Length; a++)
            {
                if (CUtils.InvariantCompare(Value, Requests[a]))
                    return (CRequestType)(a + 1);
            }
            return CRequestType.Unknown;
        }

        /// <summary>
        /// Only Unknown and IsServerExist are answered without a database.
        /// </summary>
        public static bool RequestNeedsDatabase(CRequestType Value)
        {
            return Value != CRequestType.Unknown && Value != CRequestType.IsServerExist;
        }

        /// <summary>
        /// Expects Base64 ciphertext, not Base32. A pair without a ValueSeparator maps to an empty
        /// value. If decryption fails the text is empty, so the result holds one entry with empty
        /// name and value. A repeated name makes StringDictionary.Add throw.
        /// </summary>
        public static StringDictionary DecryptParams(string Value)
        {
            StringDictionary stringDictionary = new StringDictionary();
            string[] @params = GetString(CLicenseHelper.Decrypt(Value, false)).Split(CLicenseHelper.ParamSeparator);
            for (int a = 0; a < @params.Length; a++)
            {
                string[] parm = @params[a].Split(CLicenseHelper.ValueSeparator);
                stringDictionary.Add(parm[0], parm.Length > 1 ? parm[1] : "");
            }
            return stringDictionary;
        }

        public static string GetString(byte[] Value)
        {
            return Encoding.GetString(Value);
        }

        public static byte[] GetBytes(string Value)
        {
            return Encoding.GetBytes(Value);
        }

        public static byte[] Encrypt(byte[] Value)
        {
            return CCryptor.Encrypt(CryptorKey, Value);
        }

        /// <summary>
        /// True gives Base32 text, false gives Base64; the matching Decrypt call must pass the same
        /// flag.
        /// </summary>
        public static string Encrypt(byte[] Value, bool User)
        {
            return User ? CBase32.ToBase32String(Encrypt(Value)) : Convert.ToBase64String(Encrypt(Value));
        }

        /// <summary>
        /// Any failure, such as a wrong key or corrupt data, is logged and returned as an empty
        /// array instead of an exception.
        /// </summary>
        public static byte[] Decrypt(byte[] Value)
        {
            try
            {
                return CCryptor.Decrypt(CryptorKey, Value);
            }
            catch (System.Exception ex)
            {
                CFileLogger.Default.Log(ex, null);
                return new byte[] { };
            }
        }

        /// <summary>
        /// The try also covers malformed Base32 or Base64 input, which likewise yields an empty
        /// array.
        /// </summary>
        public static byte[] Decrypt(string Value, bool User)
        {
            try
            {
                return User ? Decrypt(CBase32.FromBase32String(Value)) : Decrypt(Convert.FromBase64String(Value));
            }
            catch (System.Exception ex)
            {
                CFileLogger.Default.Log(ex, null);
                return new byte[] { };
            }
        }

        /// <summary>
        /// Encrypts the 4 bytes of the int with DES and packs the first 8 ciphertext bytes into a
        /// long; DecryptSerialID turns the long back into 8 bytes, decrypts them and reads the
        /// first 4 plaintext bytes.
        /// </summary>
        public static long EncryptSerialID(int SerialID)
        {
            return BitConverter.ToInt64(
                CCryptor.Encrypt(CSymmetricAlgorithmType.DES, CryptorKeyPassword, BitConverter.GetBytes(SerialID)), 0
            );
        }

        public static int DecryptSerialID(long SerialID)
        {
            return BitConverter.ToInt32(
                CCryptor.Decrypt(CSymmetricAlgorithmType.DES, CryptorKeyPassword, BitConverter.GetBytes(SerialID)), 0
            );
        }

        /// <summary>
        /// Reads only the first 4 bytes of the SHA512 digest, so different strings can share a
        /// result.
        /// </summary>
        public static int Hash(string Value)
        {
            return BitConverter.ToInt32(CHasher.Hash(CHashAlgorithmType.SHA512, Value), 0);
        }

        /// <summary>
        /// Null or empty input gives null, not an empty string. Items are converted with invariant
        /// formatting and joined by ArraySeparator, so {1, 2, 3} becomes 1, separator, 2,
        /// separator, 3.
        /// </summary>
        public static string ArrayToString(Array Value)
        {
            if (CUtils.IsNullOrEmpty(Value))
                return null;

            string result = "";
            foreach (object item in Value)
            {
                if (!string.IsNullOrEmpty(result))
                    result += CLicenseHelper.ArraySeparator;
                result += CConverter.ToInvariantString(item, item.GetType(), false, false, false);
            }
            return result;
        }

        /// <summary>
        /// Inverse of ArrayToString for ushort values only; each piece goes through
        /// CConverter.ToUShort, and null or empty input gives null.
        /// </summary>
        public static ushort[] StringToArray(string Value)
        {
            if (string.IsNullOrEmpty(Value))
                return null;

            List<ushort> result = new List<ushort>();
            foreach (string item in Value.Split(CLicenseHelper.ArraySeparator))
                result.Add(CConverter.ToUShort(item));
            return result.ToArray();
        }

        /// <summary>
        /// Adds a dash after every Count characters except at the end: ABCDEFGHIJ with Count 4
        /// gives ABCD-EFGH-IJ, and ABCDEFGH gives ABCD-EFGH with no trailing dash.
        /// </summary>
        public static string AddSeparatorChars(string Value, int Count = SerialGroupLength)
        {
            string result = "";
            for (int a = 0; a < Value.Length; a++)
            {
                result += Value[a].ToString();
                if ((a + 1) % Count == 0 && a < Value.Length - 1)
                    result += '-';
            }
            return result;
        }

        /// <summary>
        /// Strips spaces as well as dashes, so it undoes AddSeparatorChars and also accepts keys
        /// typed with spaces.
        /// </summary>
        public static string RemoveSeparatorChars(string Value)
        {
            return Value.Replace(" ", "").Replace("-", "");
        }

        /// <summary>
        /// Builds full groups of SerialGroupLength characters plus one shorter group for the
        /// remainder. For Length 10, groupCount is 2, giving two {4} groups, and the last pass adds
        /// a {2} group: [a-zA-Z0-9]{4}-[a-zA-Z0-9]{4}-[a-zA-Z0-9]{2}. The remainder is added inside
        /// the loop, so a Length below SerialGroupLength yields an empty string.
        /// </summary>
        public static string GetSerialNuberRegularExpression(int Length)
        {
            // The tripled braces in the interpolated string emit literal braces, so 4 gives {4}.
            string GetGroup(int Value)
            {
                return $"{{{Value}}}";
            }

            string result = "";
            int groupCount = Length / SerialGroupLength;
            for (int a = 0; a < groupCount; a++)
            {
                if (!string.IsNullOrEmpty(result))
                    result += '-';
                result += string.Format(SeriaGroupRegEx, GetGroup(SerialGroupLength));
                if (a == groupCount - 1 && Length % SerialGroupLength > 0)
                {
                    if (!string.IsNullOrEmpty(result))
                        result += '-';
                    result += string.Format(SeriaGroupRegEx, GetGroup(Length % SerialGroupLength));
                }
            }
            return result;
        }

        /// <summary>
        /// Base64 decoding runs outside Decrypt's try, so malformed Base64 throws here, while a
        /// decryption failure yields an empty string.
        /// </summary>
        public static string GetRegistryPath(string Value)
        {
            return GetString(Decrypt(Convert.FromBase64String(Value)));
        }

        /// <summary>
        /// Returns null when no path is set instead of decrypting an empty value.
        /// </summary>
        public static string GetRegistryPath()
        {
            if (string.IsNullOrEmpty(RegistryPath))
                return null;
            return GetRegistryPath(RegistryPath);
        }

        public static string GetOldRegistryPath()
        {
            if (string.IsNullOrEmpty(OldRegistryPath))
                return null;
            return GetRegistryPath(OldRegistryPath);
        }

        /// <summary>
        /// Stores the path encrypted under the current CryptorKey and returns that stored form.
        /// </summary>
        public static string SetRegistryPath(string Value)
        {
            return RegistryPath = Convert.ToBase64String(Encrypt(GetBytes(Value)));
        }

        /// <summary>
        /// The non-short-circuit &amp; applies the rule to both paths even when the first call
        /// fails; an unset path counts as success. Both get a full-control allow rule inherited by
        /// subkeys.
        /// </summary>
        public static bool SetRegistryAccessRule()
        {
            string OldRegistryPath = GetOldRegistryPath();
            string RegistryPath = GetRegistryPath();
            return (string.IsNullOrEmpty(OldRegistryPath) || CRegistryHelper.SetAccessRule(RegistryHive.LocalMachine, RegistryView.Registry32, OldRegistryPath, RegistryRights.FullControl, InheritanceFlags.ContainerInherit, PropagationFlags.None, AccessControlType.Allow)) &
                (string.IsNullOrEmpty(RegistryPath) || CRegistryHelper.SetAccessRule(RegistryHive.LocalMachine, RegistryView.Registry32, RegistryPath, RegistryRights.FullControl, InheritanceFlags.ContainerInherit, PropagationFlags.None, AccessControlType.Allow));
        }

        /// <summary>
        /// In Registry mode the name mixes the computer ID, the user name when present and the
        /// project ID, so each machine and user get their own value; in Dongle mode only the
        /// project ID is used. Reads find earlier writes only if Encrypt gives the same output for
        /// the same input under an unchanged CryptorKey.
        /// </summary>
        public static string GetLicenseKeyName(ushort ProjectID)
        {
            List<byte> source = new List<byte>();
            if (StorageType == CLicenseStorageType.Registry)
            {
                source.AddRange(BitConverter.GetBytes(CApplicationInstanceInfo.Default.ComputerID));
                if (!string.IsNullOrEmpty(CIOHelper.UserName))
                    source.AddRange(Encoding.ASCII.GetBytes(CIOHelper.UserName));
            }
            source.AddRange(BitConverter.GetBytes(ProjectID));
            return Convert.ToBase64String(Encrypt(source.ToArray()));
        }

        /// <summary>
        /// Probes write access by writing and deleting a temporary value under the current path;
        /// any exception is logged and reported as false.
        /// </summary>
        public static bool CanProcessOnRegistry()
        {
            try
            {
                bool Result = WriteToRegistry("~~~Temp~~~", "~~~Temp~~~");
                if (Result)
                    Result = DeleteFromRegistry("~~~Temp~~~");	
                return Result;
            }
            catch (System.Exception ex)
            {
                CFileLogger.Default.Log(ex, null);
                return false;
            }
        }

        public static bool ReadFromRegistry(string SubKey, ushort ProjectID, ref object Value)
        {
            return CRegistryHelper.Read(RegistryHive.LocalMachine, RegistryView.Registry32, SubKey, GetLicenseKeyName(ProjectID), ref Value);
        }

        /// <summary>
        /// Tries the current path, then the old path. A value found only under the old path is
        /// copied to the current path and deleted from the old one; if either step fails the result
        /// is false although Value already holds what was read.
        /// </summary>
        public static bool ReadFromRegistry(ushort ProjectID, ref object Value)
        {
            bool Result = ReadFromRegistry(GetRegistryPath(), ProjectID, ref Value);
            if (!Result)
            {
                Result = ReadFromRegistry(GetOldRegistryPath(), ProjectID, ref Value);
                if (Result)
                {
                    if (WriteToRegistry(GetLicenseKeyName(ProjectID), Value))
                    {
                        if (!DeleteFromRegistry(GetOldRegistryPath(), GetLicenseKeyName(ProjectID)))
                            Result = false;
                    }
                    else
                        Result = false;
                }
            }
            return Result;
        }

        /// <summary>
        /// Reads slots 0 to 63 under the project's key name and concatenates their text until the
        /// first blank slot, matching the 16-character chunks WriteToDongle stores. On success
        /// Value becomes the Base64-decoded byte array; an empty result or any dongle error returns
        /// false.
        /// </summary>
        public static bool ReadFromDongle(ushort ProjectID, ref object Value)
        {
            string hDongle;

            if (COkeyDongle.IsError(COkeyDongle.OD_Login()))
                return false;

            Value = "";
            for (int a = 0; a < 64; a++)
            {
                hDongle = COkeyDongle.PtrToString(COkeyDongle.OD_ReadProtectedMemory(a.ToString(), GetLicenseKeyName(ProjectID)));
                if (string.IsNullOrWhiteSpace(hDongle))
                    break;
                if (COkeyDongle.IsError(hDongle))
                    return false;
                Value += hDongle;
            }
            if (Value.ToString() == "")
                return false;

            // Invalid Base64 throws FormatException, which this method does not catch.
            Value = Convert.FromBase64String(Value.ToString());
            if (COkeyDongle.IsError(COkeyDongle.OD_Logout()))
                return false;

            return true;
        }

        /// <summary>
        /// Writes under the current path only, never the old one.
        /// </summary>
        public static bool WriteToRegistry(string Name, object Value)
        {
            return CRegistryHelper.Write(RegistryHive.LocalMachine, RegistryView.Registry32, GetRegistryPath(), Name, Value);
        }

        /// <summary>
        /// Byte arrays are stored as Base64, other values via ToString, in 16-character chunks in
        /// slots 0, 1, 2 and on. A 40-character value gives hDongle2 = ceil(40 / 16) = 3 and chunks
        /// of 16, 16 and 8. Slots after the last chunk are not cleared here; DeleteFromDongle
        /// clears all 64.
        /// </summary>
        public static bool WriteToDongle(string Name, object Value)
        {
            if (COkeyDongle.IsError(COkeyDongle.OD_Login()))
                return false;

            string _Value = Value is byte[] ? Convert.ToBase64String(Value as byte[]) : Value.ToString();
            IntPtr hDongle;
            int hDongle2 = (int)Math.Ceiling(_Value.Length / 16.0);
            for (int a = 0; a < hDongle2; a++)
            {
                hDongle = COkeyDongle.OD_WriteProtectedMemory(a.ToString(), _Value.Substring(a * 16, a == hDongle2 - 1 ? _Value.Length - (16 * (hDongle2 - 1)) : 16), Name);
                if (COkeyDongle.IsError(hDongle))
                    return false;
            }

            if (COkeyDongle.IsError(COkeyDongle.OD_Logout()))
                return false;

            return true;
        }

        public static bool DeleteFromRegistry(string SubKey, string Name)
        {
            return CRegistryHelper.Delete(RegistryHive.LocalMachine, RegistryView.Registry32, SubKey, Name);
        }

        public static bool DeleteFromRegistry(string Name)
        {
            return DeleteFromRegistry(GetRegistryPath(), Name);
        }

        /// <summary>
        /// Clears all 64 slots ReadFromDongle can read; false skips login and logout for a caller
        /// that already holds a session.
        /// </summary>
        public static bool DeleteFromDongle(bool Login = true)
        {
            if (Login)
            {
                if (COkeyDongle.IsError(COkeyDongle.OD_Login()))
                    return false;
            }

            for (int a = 0; a < 64; a++)
            {
                if (COkeyDongle.IsError(COkeyDongle.OD_DeleteProtectedMemory(a.ToString())))
                    return false;
            }

            if (Login)
            {
                if (COkeyDongle.IsError(COkeyDongle.OD_Logout()))
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Returns whether the license may be used. It fails early when the constraint needs an
        /// activated project (Registry mode only) or a registered customer and the status does not
        /// match, when SerialIDs lacks this serial, or when the serial does not cover the running
        /// application type. Demo serials then spend days and report Expired.
        /// </summary>
        public static bool ControlLicense(CLicenseInfo LicenseInfo, CLicenseConstraintType ConstraintType, ref bool Modified, ref bool Expired, ref bool NotContainsApplication, bool Write)
        {
            Modified = false;
            NotContainsApplication = false;
            if ((CLicenseHelper.StorageType == CLicenseStorageType.Registry && ((ConstraintType == CLicenseConstraintType.MayRegisterProject || ConstraintType == CLicenseConstraintType.MustRegisterProject) && (LicenseInfo.LicenseStatus != CLicenseStatus.Activated || !LicenseInfo.SerialInfo.Active))) || ((ConstraintType == CLicenseConstraintType.MayRegisterCustomer || ConstraintType == CLicenseConstraintType.MustRegisterCustomer) && LicenseInfo.LicenseStatus != CLicenseStatus.Registered))
                return false;

            // Under Registry storage with Write set, a serial outside the allowed list is wiped:
            // status None, serial ID 0, and the info is written back.
            if (!CUtils.IsNullOrEmpty(SerialIDs) && !CUtils.Contains(SerialIDs, LicenseInfo.SerialInfo.SerialID))
            {
                if (Write && CLicenseHelper.StorageType == CLicenseStorageType.Registry)
                {
                    LicenseInfo.LicenseStatus = CLicenseStatus.None;
                    LicenseInfo.SerialInfo.SerialID = 0;
                    LicenseInfo.Write();
                }
                return false;
            }

            if (((CUtils.ApplicationType == CApplicationType.Windows) && !LicenseInfo.SerialInfo.WindowsApplication) ||
                ((CUtils.ApplicationType == CApplicationType.Wcf) && !LicenseInfo.SerialInfo.WcfApplication) ||
                ((CUtils.ApplicationType == CApplicationType.Web) && !LicenseInfo.SerialInfo.WebApplication))
            {
                // Lets the caller tell this refusal apart from the others.
                NotContainsApplication = true;
                return false;
            }

            // The dongle session is renewed when no login is recorded or the last one is ten
            // seconds old or more.
            if (CLicenseHelper.StorageType == CLicenseStorageType.Dongle)
            {
                if (!COkeyDongle.LastLoginTime.HasValue || COkeyDongle.LastLoginTime.Value <= DateTime.Now.AddSeconds(-10))
                {
                    if (COkeyDongle.IsError(COkeyDongle.OD_Login()))
                        return false;
                }
            }

            if (!LicenseInfo.SerialInfo.IsEmpty())
            {
                if (LicenseInfo.SerialInfo.Demo)
                {
                    int usedDayCount = 0;
                    // Days are counted by calendar date, so runs on the same day spend nothing.
                    // With DemoDayCount 10 and LastRunTime three dates back, usedDayCount is 3 and
                    // 7 days remain.
                    if (DateTime.Now.Date > LicenseInfo.LastRunTime.Date)
                    {
                        usedDayCount = (DateTime.Now.Date - LicenseInfo.LastRunTime.Date).Days;
                        Modified = true;
                    }
                    else if (DateTime.Now < LicenseInfo.LastRunTime)
                    {
                        // A clock set behind LastRunTime also spends days, rounded up: 1.2 days
                        // behind costs 2.
                        usedDayCount = Convert.ToInt32(Math.Ceiling((LicenseInfo.LastRunTime - DateTime.Now).TotalDays));
                        Modified = true;
                    }
                    int remainDemoDayCount = LicenseInfo.SerialInfo.DemoDayCount - usedDayCount;
                    // Clamped at 0 so the ushort conversion cannot fail.
                    if (remainDemoDayCount < 0)
                        remainDemoDayCount = 0;
                    LicenseInfo.SerialInfo.DemoDayCount = Convert.ToUInt16(remainDemoDayCount);
                    // LastRunTime moves forward in memory on every call but is written only when
                    // days were spent and Write is set.
                    LicenseInfo.LastRunTime = DateTime.Now;
                    if (Modified && Write)
                        LicenseInfo.Write();

                    // Expired is assigned only on this demo path.
                    Expired = LicenseInfo.SerialInfo.DemoDayCount == 0;
                    return !Expired;
                }
                else
                    return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Prefers License.txt, then License.rtf, in the application base directory; an empty
        /// string means neither exists.
        /// </summary>
        public static string GetLicenseFile()
        {
            string Result = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "License.txt");
            if (!File.Exists(Result))
            {
                Result = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "License.rtf");
                if (!File.Exists(Result))
                    Result = "";
            }
            return Result;
        }

        /// <summary>
        /// CryptorKey is assigned first because SetRegistryAccessRule decrypts both paths with it;
        /// the paths are given in their stored, encrypted form.
        /// </summary>
        public static void PrepareDefault1()
        {
            CryptorKey = new CCryptorKey(CSymmetricAlgorithmType.Rijndael, "Y7uS2dfJh4xLdFj8hsjSfhE", "DfOl2FnnKk8Jtl9YfU", CHashAlgorithmType.SHA256, 150, 256, "e9Wr4YusDjHn6fdG", CipherMode.CBC, PaddingMode.PKCS7);
            OldRegistryPath = "mXyLHSVp83SEh6mBEflGxkKAoTECvb2BJdCHQNvdvOQBSTWguKntpLMnNVqtlf+K7QOqhSwPgB3IVyaw/GNFvAl8UwsDJ+8uTSvsanA0D3Y=";
            RegistryPath = "+FlIAt3BtFZ8LCaHbgEL67c5+0z+uJJdZ+RsZ/UWSUo=";
            SetRegistryAccessRule();  
        }

        /// <summary>
        /// Same sequence as PrepareDefault1; whichever runs last sets the key and paths used by
        /// every later call.
        /// </summary>
        public static void PrepareDefault2()
        {
            CryptorKey = new CCryptorKey(CSymmetricAlgorithmType.Rijndael, "A22wadfJh2xLdFk2hsY2fGr", "2Cug1SiJ3aLa6I5aVn", CHashAlgorithmType.SHA256, 150, 256, "sDjHn6fd1A9Wr2Yu", CipherMode.CBC, PaddingMode.PKCS7);
            OldRegistryPath = "q3Psns2rtjmccyjO+xqZrHjiKpawhR2aZrra/J1ZsglloXJXmuCnWMTBAqddb95x/2tt0XkX3YvN8NgpdWaZlA==";
            RegistryPath = "XpBcmH6ioLt8n/ukLy9usCZzMZe9CAVKtJ6LPWsjJlI=";
            SetRegistryAccessRule();            
        }
    }
}
