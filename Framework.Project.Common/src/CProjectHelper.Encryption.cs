using System;
using System.IO;
using Framework.Cryptography;

namespace Framework.Project.Common
{
    public static partial class CProjectHelper
    {
        /// <summary>
        /// Export file extensions in CDataTransferFileType order (Xml, Xls, Xlsx); the file type is
        /// used as the index.
        /// </summary>
        public static readonly string[] DataTransferFileExtensions = new string[] { ".xml", ".xls", ".xlsx" };

        /// <summary>
        /// The password that protects data files and stored secrets: a fixed project key followed
        /// by the suffix of the protection level (project, object, licence and user IDs), so a file
        /// opens only where the same IDs apply.
        /// </summary>
        public static string GetPassword(string Suffix)
        {
            return typeof(CProjectHelper).FullName + Suffix;
        }

        public static void Encrypt(Stream Source, Stream Target, string PasswordSuffix)
        {
            CCryptor.Encrypt(GetPassword(PasswordSuffix), Source, Target);
        }

        public static void Decrypt(Stream Source, Stream Target, string PasswordSuffix)
        {
            CCryptor.Decrypt(GetPassword(PasswordSuffix), Source, Target);
        }

        public static string Encrypt(string Value, string PasswordSuffix = null)
        {
            return CCryptor.Encrypt(GetPassword(PasswordSuffix), Value);
        }

        public static string Decrypt(string Value, string PasswordSuffix = null)
        {
            return CCryptor.Decrypt(GetPassword(PasswordSuffix), Value);
        }
    }
}
