/*
 * Gathers identifying facts about the running machine and application once, in the single Default
 * instance: machine and user name, a numeric computer ID, the local IPv4 address, a MAC address
 * and the entry assembly version. Every property is filled by its initializer when that instance
 * is constructed, and the private constructor prevents any other instance.
 */
using System;
using System.Net.Sockets;
using System.Management;

using Framework.Logging;
using Framework.Utils;
using Framework.Cryptography;
using Framework.IO;
using Framework.Win32;

namespace Framework.Net.Sockets
{
    public class CApplicationInstanceInfo
    {
        public static CApplicationInstanceInfo Default { get; private set; } = new CApplicationInstanceInfo();
        public string ComputerName { get; protected set; } = Environment.MachineName;
        public string ComputerUserName { get; protected set; } = CUtils.GetWindowsCurrentUserName();
        public Int64 ComputerID { get; protected set; } = GetComputerID();
        public String LocalIPAddress { get; protected set; } = CTcpSocket.GetLocalIPAddressAsString(AddressFamily.InterNetwork);
        public String MACAddress { get; protected set; } = CTcpSocket.GetActiveMACAddressByPriorityAsString();
        public Version ApplicationVersion { get; protected set; } = CIOHelper.GetEntryAssemblyVersion(null);

        private CApplicationInstanceInfo()
        {
        }

        /// <summary>
        /// Derives a repeatable 64-bit ID from the trimmed serial of the disk whose DeviceID ends
        /// in PHYSICALDRIVE0. When the WMI query fails or returns no serial, the volume serial is
        /// used instead.
        /// </summary>
        public static Int64 GetComputerID()
        {
            String SerialNumber = "";
            try
            {
                ManagementObjectSearcher DiskDrives = new ManagementObjectSearcher("SELECT * FROM Win32_DiskDrive");
                foreach (var DiskDrive in DiskDrives.Get())
                {
                    if (DiskDrive["DeviceID"] != null && (DiskDrive["DeviceID"].ToString()).EndsWith("PHYSICALDRIVE0") && DiskDrive["SerialNumber"] != null)
                    {
                        SerialNumber = DiskDrive["SerialNumber"].ToString().Trim();
                        break;
                    }
                }
            }
            catch (System.Exception Exception)
            {
                CFileLogger.Default.Log(Exception);
            }

            if (String.IsNullOrEmpty(SerialNumber)) SerialNumber = CWin32Helper.GetVolumeSerial().ToString();
            Byte[] Hash = CHasher.Hash(CHashAlgorithmType.SHA256, SerialNumber);
            // The 32-byte SHA-256 digest is folded into 8 bytes by XORing its four 8-byte blocks,
            // each read with BitConverter.
            return BitConverter.ToInt64(Hash, 0) ^ BitConverter.ToInt64(Hash, 8) ^ BitConverter.ToInt64(Hash, 16) ^ BitConverter.ToInt64(Hash, 24);
        }
    }
}
