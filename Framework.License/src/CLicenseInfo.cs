/*
 * Serializes a license record to and from byte buffers in several layouts and stores it in the
 * registry or on a dongle. The layouts are Info, Request, Response and Storage. ToByteArray and
 * FromByteArray walk the same field order, and each field is included only when the info type
 * (and, for Storage, the storage type and current user name) calls for it. The static rights
 * helpers convert between CSerialInfo's 256-entry bool array and four 64-bit masks. Read decrypts
 * the stored bytes through FromByteArray. Write and GetLicenseKeyValue encrypt the Storage layout,
 * and the storage entry is found by the ProjectID already set on SerialInfo.
 */
using Framework.Compression;
using Framework.Logging;
using Framework.Net.Sockets;
using System;
using System.Collections.Generic;
using CStorageType = Framework.License.CLicenseStorageType;

namespace Framework.License
{
    public class CLicenseInfo
    {
        /// <summary>
        /// Global switch checked first by Read; when false, Read returns false without touching
        /// storage.
        /// </summary>
        public static bool CanRead { get; set; } = true;
        /// <summary>
        /// Version byte written first in every layout except Info; FromByteArray reads it only for
        /// buffer lengths outside its fixed size list.
        /// </summary>
        public const byte StoreVersion = 1;
        public const int SizeOfShort = sizeof(short);
        public const int SizeOfInt = sizeof(int);
        public const int SizeOfLong = sizeof(long);
        /// <summary>
        /// Byte length of the compressed rights block in the 52-byte Storage layout, as cut out by
        /// FromByteArray before it calls DeCompressRights.
        /// </summary>
        public const int CompressedRightsSize = 20;

        /// <summary>
        /// SerialInfo must exist before Clear runs, because Clear resets it.
        /// </summary>
        public CLicenseInfo()
        {
            SerialInfo = new CSerialInfo();
            Clear();
        }

        public int RandomValue { get; set; }

        public CSerialInfo SerialInfo { get; set; }

        public DateTime LastRunTime { get; set; }

        public DateTime LastLicenseUpdateTime { get; set; }

        public long ComputerID { get; set; }

        public CLicenseStatus LicenseStatus { get; set; }

        public CActivationType ActivationType { get; set; }

        /// <summary>
        /// Restores defaults: both timestamps become the current local time, ComputerID comes from
        /// the application instance info, and SerialInfo is reset through its own Clear.
        /// FromByteArray also calls this whenever parsing fails.
        /// </summary>
        public void Clear()
        {
            RandomValue = 0;
            SerialInfo.Clear();
            LastRunTime = DateTime.Now;
            LastLicenseUpdateTime = DateTime.Now;
            ComputerID = CApplicationInstanceInfo.Default.ComputerID;
            LicenseStatus = CLicenseStatus.None;
            ActivationType = CActivationType.Activate;
        }

        /// <summary>
        /// Encrypts the Info layout, which is only the 2-byte ProjectID followed by the 4-byte
        /// SerialID (6 bytes), with no version byte.
        /// </summary>
        public string GenerateEncryptedSerial()
        {
            return CLicenseHelper.Encrypt(ToByteArray(CLicenseInfoType.Info, false), true);
        }

        /// <summary>
        /// Also returns true when the clock is behind LastLicenseUpdateTime. Otherwise it counts
        /// whole elapsed days, so 10.5 days gives 10 and is compared against the helper's maximum.
        /// </summary>
        public bool IsMaximumLicenseNotUpdatedDayCountExceeded()
        {
            return DateTime.Now < LastLicenseUpdateTime ? true : (DateTime.Now - LastLicenseUpdateTime).Days > CLicenseHelper.MaximumLicenseNotUpdatedDayCount;
        }

        /// <summary>
        /// Bit mask for a right index inside its 64-bit quarter: index 70 gives 70 % 64 = 6, so the
        /// mask is 64.
        /// </summary>
        public static long GetRight(int Index)
        {
            return (long)Math.Pow(2, Index % CSerialInfo.QuarterRightCount);
        }

        /// <summary>
        /// Picks the mask that holds the given index: 0–63 map to Rights, 64–127 to Rights2,
        /// 128–191 to Rights3, and anything higher to Rights4.
        /// </summary>
        public static long GetRights(long Rights, long Rights2, long Rights3, long Rights4, int Index)
        {
            return Index < CSerialInfo.QuarterRightCount ? Rights :
                   Index < CSerialInfo.QuarterRightCount * 2 ? Rights2 :
                   Index < CSerialInfo.QuarterRightCount * 3 ? Rights3 :
                   Rights4;
        }

        /// <summary>
        /// Writes Value into the same quarter that GetRights would pick for Index.
        /// </summary>
        public static void SetRights(ref long Rights, ref long Rights2, ref long Rights3, ref long Rights4, int Index, long Value)
        {
            if (Index < CSerialInfo.QuarterRightCount) Rights = Value; else
            if (Index < CSerialInfo.QuarterRightCount * 2) Rights2 = Value; else
            if (Index < CSerialInfo.QuarterRightCount * 3) Rights3 = Value;
            else Rights4 = Value;
        }

        /// <summary>
        /// Adding ORs the bits in. Removing subtracts Right only when all of its bits are already
        /// set, so with Rights 1011b and Right 0010b the result is 1001b; a partly absent mask
        /// leaves Rights unchanged.
        /// </summary>
        public static void ModifyRights(ref long Rights, long Right, bool Add = true)
        {
            if (Add)
            {
                Rights |= Right;
            }
            else if ((Rights | Right) == Rights)
            {
                Rights -= Right;
            }
        }

        /// <summary>
        /// Read-modify-write on the single quarter that owns Index, so the other three masks are
        /// untouched.
        /// </summary>
        public static void ModifyRights(ref long Rights, ref long Rights2, ref long Rights3, ref long Rights4, int Index, bool Add = true)
        {
            var xRights = GetRights(Rights, Rights2, Rights3, Rights4, Index);
            ModifyRights(ref xRights, GetRight(Index), Add);
            SetRights(ref Rights, ref Rights2, ref Rights3, ref Rights4, Index, xRights);
        }

        /// <summary>
        /// Zeroes all four masks first, then sets the bit for each true entry. Entry i lands in
        /// quarter i / 64 at bit i % 64.
        /// </summary>
        public static void GetRights(bool[] RightsArray, ref long Rights, ref long Rights2, ref long Rights3, ref long Rights4)
        {
            Rights = 0;
            Rights2 = 0;
            Rights3 = 0;
            Rights4 = 0;

            for (int i = 0; i < RightsArray.Length; i++)
            {
                if (RightsArray[i])
                {
                    ModifyRights(ref Rights, ref Rights2, ref Rights3, ref Rights4, i);
                }
            }
        }

        /// <summary>
        /// Inverse of the bool-array overload: it always returns RightCount (256) entries, each
        /// testing its bit in the owning quarter.
        /// </summary>
        public static bool[] GetRights(long Rights, long Rights2, long Rights3, long Rights4)
        {
            var Result = new bool[CSerialInfo.RightCount];

            for (int i = 0; i < Result.Length; i++)
            {
                var xRight = GetRight(i);
                Result[i] = (GetRights(Rights, Rights2, Rights3, Rights4, i) & xRight) == xRight;
            }

            return Result;
        }
        /// <summary>
        /// A zero byte is appended when the input does not already end in one. The decompressed
        /// result must be exactly 32 bytes (four longs); otherwise the method returns false and
        /// leaves the ref values untouched.
        /// </summary>
        public static bool DeCompressRights(byte[] Value, ref long Rights, ref long Rights2, ref long Rights3, ref long Rights4)
        {
            if (Value[Value.Length - 1] != 0)
            {
                Value = new List<byte>(Value) { 0 }.ToArray();
            }

            byte[] xValue = CCompression.DeCompress(Value);

            if (xValue.Length != SizeOfLong * 4)
            {
                return false;
            }

            Rights = BitConverter.ToInt64(xValue, 0);
            Rights2 = BitConverter.ToInt64(xValue, SizeOfLong);
            Rights3 = BitConverter.ToInt64(xValue, SizeOfLong * 2);
            Rights4 = BitConverter.ToInt64(xValue, SizeOfLong * 3);

            return true;
        }

        /// <summary>
        /// Field order here must match FromByteArray exactly, because the reader has no field tags
        /// and only advances an index.
        /// </summary>
        public byte[] ToByteArray(CLicenseInfoType InfoType, bool IncludeExt)
        {
            var Result = new List<byte>();

            if (InfoType != CLicenseInfoType.Info)
            {
                Result.Add(StoreVersion);
            }

            // RandomValue appears in Request and Response, and in Storage only for the registry
            // with a non-empty user name.
            if (InfoType == CLicenseInfoType.Request ||
                InfoType == CLicenseInfoType.Response ||
                (InfoType == CLicenseInfoType.Storage && CLicenseHelper.StorageType == CStorageType.Registry && !string.IsNullOrEmpty(Framework.IO.CIOHelper.UserName)))
            {
                if (InfoType == CLicenseInfoType.Storage)
                {
                    // For user-bound Storage, RandomValue is overwritten with the user-name hash,
                    // so this call changes the object. FromByteArray rejects a Storage buffer
                    // whose stored value differs from the current user's hash.
                    RandomValue = CLicenseHelper.Hash(Framework.IO.CIOHelper.UserName);
                }

                Result.AddRange(BitConverter.GetBytes(RandomValue));
            }

            // ProjectID is left out only for Storage without a user-bound registry entry; in that
            // case the reader keeps whatever ProjectID the object already has.
            if (InfoType != CLicenseInfoType.Storage ||
                (CLicenseHelper.StorageType == CStorageType.Registry && !string.IsNullOrEmpty(Framework.IO.CIOHelper.UserName)))
            {
                Result.AddRange(BitConverter.GetBytes(SerialInfo.ProjectID));
            }

            Result.AddRange(BitConverter.GetBytes(SerialInfo.SerialID));

            // Extended fields are included for every Storage buffer and for a Response only when
            // IncludeExt is set.
            if ((InfoType == CLicenseInfoType.Response && IncludeExt) || InfoType == CLicenseInfoType.Storage)
            {
                Result.AddRange(BitConverter.GetBytes(SerialInfo.UserCount));

                if (!Framework.Utils.CUtils.IsNullOrEmpty(SerialInfo.ModuleUserCounts))
                {
                    // The module count is written as one byte ahead of the 2-byte counts; a zero
                    // byte stands for no modules.
                    Result.Add((byte)SerialInfo.ModuleUserCounts.Length);

                    foreach (var xModuleUserCount in SerialInfo.ModuleUserCounts)
                    {
                        Result.AddRange(BitConverter.GetBytes(xModuleUserCount));
                    }
                }
                else
                {
                    Result.Add(0);
                }

                long xRights = 0;
                long xRights2 = 0;
                long xRights3 = 0;
                long xRights4 = 0;

                GetRights(SerialInfo.Rights, ref xRights, ref xRights2, ref xRights3, ref xRights4);

                Result.AddRange(BitConverter.GetBytes(xRights));
                Result.AddRange(BitConverter.GetBytes(xRights2));
                Result.AddRange(BitConverter.GetBytes(xRights3));
                Result.AddRange(BitConverter.GetBytes(xRights4));

                // Packs seven flags into bits 0–6; for example Active plus Demo gives 1 + 4 = 5.
                byte xBoolData = 0;

                if (SerialInfo.Active) xBoolData += (byte)Math.Pow(2, 0);
                if (SerialInfo.UpdateApplication) xBoolData += (byte)Math.Pow(2, 1);
                if (SerialInfo.Demo) xBoolData += (byte)Math.Pow(2, 2);
                if (SerialInfo.SecretDemo) xBoolData += (byte)Math.Pow(2, 3);
                if (SerialInfo.WindowsApplication) xBoolData += (byte)Math.Pow(2, 4);
                if (SerialInfo.WcfApplication) xBoolData += (byte)Math.Pow(2, 5);
                if (SerialInfo.WebApplication) xBoolData += (byte)Math.Pow(2, 6);

                Result.Add(xBoolData);

                Result.AddRange(BitConverter.GetBytes(SerialInfo.DemoDayCount));
            }

            if (InfoType == CLicenseInfoType.Storage)
            {
                Result.AddRange(BitConverter.GetBytes(LastRunTime.Ticks));
                Result.AddRange(BitConverter.GetBytes(LastLicenseUpdateTime.Ticks));
            }

            if (InfoType == CLicenseInfoType.Request)
            {
                Result.AddRange(BitConverter.GetBytes(ComputerID));
            }

            if (InfoType == CLicenseInfoType.Storage)
            {
                Result.Add((byte)LicenseStatus);
            }

            if (InfoType == CLicenseInfoType.Response || InfoType == CLicenseInfoType.Request)
            {
                Result.Add((byte)ActivationType);
            }

            return Result.ToArray();
        }

        public byte[] ToByteArray()
        {
            return ToByteArray(CLicenseInfoType.Storage, true);
        }

        /// <summary>
        /// Parses a buffer in the same field order as ToByteArray and returns true only when every
        /// byte is consumed. On any early return, exception or leftover bytes, the finally block
        /// calls Clear, which also resets SerialInfo.ProjectID to 0.
        /// </summary>
        public bool FromByteArray(CLicenseInfoType InfoType, bool IncludeExt, byte[] Value)
        {
            bool Done = false;

            try
            {
                int Index = 0;

                byte xStoreVersion = 0;

                // These are the sizes of layouts that have no version byte. The value 6 is the
                // Info layout. For user-bound Storage, 32 fixed bytes plus 4, 8, 16, 20
                // (compressed) or 32 bytes of rights give 36, 40, 48, 52 and 64. The value 58 is
                // 26 plus 32 without RandomValue and ProjectID.
                if (InfoType != CLicenseInfoType.Info &&
                    Value.Length != 6 &&
                    Value.Length != 36 &&
                    Value.Length != 40 &&
                    Value.Length != 48 &&
                    Value.Length != 52 &&
                    Value.Length != 58 &&
                    Value.Length != 64)
                {
                    xStoreVersion = Value[Index];
                    Index++;
                }

                if (InfoType == CLicenseInfoType.Request ||
                    InfoType == CLicenseInfoType.Response ||
                    (InfoType == CLicenseInfoType.Storage && CLicenseHelper.StorageType == CStorageType.Registry && !string.IsNullOrEmpty(Framework.IO.CIOHelper.UserName)))
                {
                    RandomValue = BitConverter.ToInt32(Value, Index);

                    // A mismatched hash returns false here; the finally block still runs and
                    // clears the object.
                    if (InfoType == CLicenseInfoType.Storage && RandomValue != CLicenseHelper.Hash(Framework.IO.CIOHelper.UserName))
                    {
                        return false;
                    }

                    Index += SizeOfInt;
                }

                if (InfoType != CLicenseInfoType.Storage ||
                    (CLicenseHelper.StorageType == CStorageType.Registry && !string.IsNullOrEmpty(Framework.IO.CIOHelper.UserName)))
                {
                    SerialInfo.ProjectID = BitConverter.ToUInt16(Value, Index);
                    Index += SizeOfShort;
                }

                SerialInfo.SerialID = BitConverter.ToInt32(Value, Index);
                Index += SizeOfInt;

                if ((InfoType == CLicenseInfoType.Response && IncludeExt) || InfoType == CLicenseInfoType.Storage)
                {
                    SerialInfo.UserCount = BitConverter.ToUInt16(Value, Index);
                    Index += SizeOfShort;

                    // Module counts are read only from versioned buffers, so the fixed-size
                    // layouts carry none.
                    if (xStoreVersion > 0)
                    {
                        var xCount = Value[Index];
                        Index++;

                        SerialInfo.ModuleUserCounts = new ushort[xCount];
                        for (int i = 0; i < SerialInfo.ModuleUserCounts.Length; i++)
                        {
                            SerialInfo.ModuleUserCounts[i] = BitConverter.ToUInt16(Value, Index);
                            Index += SizeOfShort;
                        }
                    }

                    // The 36-byte layout holds the rights as a 4-byte int widened into the first
                    // mask, so only rights 0–31 can be set.
                    if ((InfoType == CLicenseInfoType.Storage) && Value.Length == 36)
                    {
                        SerialInfo.Rights = GetRights(BitConverter.ToInt32(Value, Index), 0, 0, 0);
                        Index += SizeOfInt;
                    }
                    else if ((InfoType == CLicenseInfoType.Storage) && Value.Length == 40)
                    {
                        SerialInfo.Rights = GetRights(BitConverter.ToInt64(Value, Index), 0, 0, 0);
                        Index += SizeOfLong;
                    }
                    else if ((InfoType == CLicenseInfoType.Storage) && Value.Length == 48)
                    {
                        long xRights = BitConverter.ToInt64(Value, Index);
                        Index += SizeOfLong;
                        long xRights2 = BitConverter.ToInt64(Value, Index);
                        Index += SizeOfLong;

                        SerialInfo.Rights = GetRights(xRights, xRights2, 0, 0);
                    }
                    else if ((InfoType == CLicenseInfoType.Storage) && Value.Length == 52)
                    {
                        // The 52-byte layout keeps all four masks in a 20-byte compressed block,
                        // which is copied out and expanded by DeCompressRights.
                        long xRights = 0;
                        long xRights2 = 0;
                        long xRights3 = 0;
                        long xRights4 = 0;
                        byte[] xValue = new byte[CompressedRightsSize];

                        Array.Copy(Value, Index, xValue, 0, CompressedRightsSize);
                        DeCompressRights(xValue, ref xRights, ref xRights2, ref xRights3, ref xRights4);
                        Index += CompressedRightsSize;

                        SerialInfo.Rights = GetRights(xRights, xRights2, xRights3, xRights4);
                    }
                    else
                    {
                        long xRights = BitConverter.ToInt64(Value, Index);
                        Index += SizeOfLong;
                        long xRights2 = BitConverter.ToInt64(Value, Index);
                        Index += SizeOfLong;
                        long xRights3 = BitConverter.ToInt64(Value, Index);
                        Index += SizeOfLong;
                        long xRights4 = BitConverter.ToInt64(Value, Index);
                        Index += SizeOfLong;

                        SerialInfo.Rights = GetRights(xRights, xRights2, xRights3, xRights4);
                    }

                    var xBoolData = Value[Index];
                    Index++;

                    // When bits 4–6 are all clear, the first four flags are read from bits 1–4
                    // instead of 0–3, and the three application flags keep their current values.
                    if ((xBoolData & (byte)Math.Pow(2, 4)) == 0 && (xBoolData & (byte)Math.Pow(2, 5)) == 0 && (xBoolData & (byte)Math.Pow(2, 6)) == 0)
                    {
                        SerialInfo.Active = (xBoolData & (byte)Math.Pow(2, 1)) == Math.Pow(2, 1);
                        SerialInfo.UpdateApplication = (xBoolData & (byte)Math.Pow(2, 2)) == Math.Pow(2, 2);
                        SerialInfo.Demo = (xBoolData & (byte)Math.Pow(2, 3)) == Math.Pow(2, 3);
                        SerialInfo.SecretDemo = (xBoolData & (byte)Math.Pow(2, 4)) == Math.Pow(2, 4);
                    }
                    else
                    {
                        SerialInfo.Active = (xBoolData & (byte)Math.Pow(2, 0)) == Math.Pow(2, 0);
                        SerialInfo.UpdateApplication = (xBoolData & (byte)Math.Pow(2, 1)) == Math.Pow(2, 1);
                        SerialInfo.Demo = (xBoolData & (byte)Math.Pow(2, 2)) == Math.Pow(2, 2);
                        SerialInfo.SecretDemo = (xBoolData & (byte)Math.Pow(2, 3)) == Math.Pow(2, 3);
                        SerialInfo.WindowsApplication = (xBoolData & (byte)Math.Pow(2, 4)) == Math.Pow(2, 4);
                        SerialInfo.WcfApplication = (xBoolData & (byte)Math.Pow(2, 5)) == Math.Pow(2, 5);
                        SerialInfo.WebApplication = (xBoolData & (byte)Math.Pow(2, 6)) == Math.Pow(2, 6);
                    }

                    SerialInfo.DemoDayCount = BitConverter.ToUInt16(Value, Index);
                    Index += SizeOfShort;
                }

                if (InfoType == CLicenseInfoType.Storage)
                {
                    LastRunTime = new DateTime(BitConverter.ToInt64(Value, Index));
                    Index += SizeOfLong;
                    LastLicenseUpdateTime = new DateTime(BitConverter.ToInt64(Value, Index));
                    Index += SizeOfLong;
                }

                if (InfoType == CLicenseInfoType.Request)
                {
                    ComputerID = BitConverter.ToInt64(Value, Index);
                    Index += SizeOfLong;
                }

                if (InfoType == CLicenseInfoType.Storage)
                {
                    LicenseStatus = (CLicenseStatus)Value[Index];
                    Index++;
                }

                if (InfoType == CLicenseInfoType.Response || InfoType == CLicenseInfoType.Request)
                {
                    ActivationType = (CActivationType)Value[Index];
                    Index++;
                }

                // Exact length match is the only success condition, so trailing bytes make the
                // parse fail and trigger Clear.
                if (Index == Value.Length)
                {
                    Done = true;
                }
            }
            catch (System.Exception ex)
            {
                CFileLogger.Default.Log(ex, null, true, true, true);
            }
            finally
            {
                if (!Done) Clear();
            }

            return Done;
        }

        public string GetLicenseKeyName()
        {
            return CLicenseHelper.GetLicenseKeyName(SerialInfo.ProjectID);
        }

        public byte[] GetLicenseKeyValue()
        {
            // Encrypts the full Storage layout with extended fields; Write uses the result as the
            // stored value.
            return CLicenseHelper.Encrypt(ToByteArray());
        }

        /// <summary>
        /// Loads this license from the registry or dongle entry selected by the current ProjectID,
        /// which must be set beforehand.
        /// </summary>
        public bool Read()
        {
            if (!CanRead) return false;

            object Value = null;

            var xProjectID = SerialInfo.ProjectID;

            if (!(CLicenseHelper.StorageType == CStorageType.Registry
                ? CLicenseHelper.ReadFromRegistry(SerialInfo.ProjectID, ref Value)
                : CLicenseHelper.ReadFromDongle(SerialInfo.ProjectID, ref Value)))
            {
                // A failed registry read under a user name is retried with the user name cleared.
                // That lookup stops at the empty-name check, so the recursion is one level deep.
                if (CLicenseHelper.StorageType == CStorageType.Registry)
                {
                    if (string.IsNullOrEmpty(Framework.IO.CIOHelper.UserName))
                    {
                        return false;
                    }
                    else
                    {
                        bool Result = false;

                        var xUserName = Framework.IO.CIOHelper.UserName;
                        Framework.IO.CIOHelper.UserName = null;

                        try
                        {
                            Result = Read();
                        }
                        finally
                        {
                            // The entry found without a user name is deleted while UserName is
                            // still null. After the name is restored, Write stores it again in the
                            // user-bound layout with the user-name hash.
                            if (Result)
                            {
                                Delete();
                            }

                            Framework.IO.CIOHelper.UserName = xUserName;

                            if (Result)
                            {
                                Write();
                            }
                        }

                        return Result;
                    }
                }

                return false;
            }

            if (!FromByteArray(CLicenseInfoType.Storage, true, CLicenseHelper.Decrypt((byte[])Value)))
            {
                // FromByteArray clears the object on failure, which zeroes ProjectID, so it is
                // restored to keep later key lookups pointing at the same entry.
                SerialInfo.ProjectID = xProjectID;

                return false;
            }

            return true;
        }

        /// <summary>
        /// The key name comes from ProjectID; the registry or the dongle is chosen by the helper's
        /// current storage type.
        /// </summary>
        public bool Write(byte[] Value)
        {
            string xLicenceKeyName = GetLicenseKeyName();

            return CLicenseHelper.StorageType == CStorageType.Registry
                ? CLicenseHelper.WriteToRegistry(xLicenceKeyName, Value)
                : CLicenseHelper.WriteToDongle(xLicenceKeyName, Value);
        }

        public bool Write()
        {
            return Write(GetLicenseKeyValue());
        }

        public bool Delete()
        {
            string xLicenceKeyName = GetLicenseKeyName();

            // The dongle branch does not use the key name; it passes only a fixed true argument.
            return CLicenseHelper.StorageType == CStorageType.Registry
                ? CLicenseHelper.DeleteFromRegistry(xLicenceKeyName)
                : CLicenseHelper.DeleteFromDongle(true);
        }

        public CLicenseInfo Copy()
        {
            return CopyTo(new CLicenseInfo());
        }

        public CLicenseInfo PartialCopy()
        {
            return PartialCopyTo(new CLicenseInfo());
        }

        /// <summary>
        /// Full copy: the partial copy plus ProjectID, RandomValue and ComputerID.
        /// </summary>
        public CLicenseInfo CopyTo(CLicenseInfo Value)
        {
            PartialCopyTo(Value);

            Value.SerialInfo.ProjectID = SerialInfo.ProjectID;
            Value.RandomValue = RandomValue;
            Value.ComputerID = ComputerID;

            return Value;
        }

        /// <summary>
        /// Copies SerialID, the timestamps, status and activation type along with SerialInfo's
        /// partial copy. ProjectID, RandomValue and ComputerID stay as they are on the target.
        /// </summary>
        public CLicenseInfo PartialCopyTo(CLicenseInfo Value)
        {
            SerialInfo.PartialCopyTo(Value.SerialInfo);
            Value.SerialInfo.SerialID = SerialInfo.SerialID;

            Value.LastRunTime = LastRunTime;
            Value.LastLicenseUpdateTime = LastLicenseUpdateTime;
            Value.LicenseStatus = LicenseStatus;
            Value.ActivationType = ActivationType;

            return Value;
        }
    }
}
