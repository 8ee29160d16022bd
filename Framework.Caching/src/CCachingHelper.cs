/*
 * Static helper for a cache kept in memory or in files under a "Cache" folder, which builds entry
 * paths from keys and transforms payload bytes on the way to and from disk. Encrypt compresses
 * then encrypts and Decrypt undoes those steps in reverse, each reading the shared static flags at
 * call time, so the flags must be the same on write and read for data to round-trip.
 */
using System.Windows.Forms;

using System.Runtime.Caching;

namespace Framework.Caching
{
    public static class CCachingHelper
    {
        /// <summary>
        /// True names each file by the MD5 hash of its key, giving same-length names for any key;
        /// false passes the key through CorrectFileName instead.
        /// </summary>
        public static bool Base64FileName = true;
        public static bool CompressData = true;
        public static bool EncryptData = true;

        public static MemoryCache CreateDefaultCache()
        {
            return new MemoryCache("#Default#");
        }

        public static string GetDefaultDirectory()
        {
            return System.IO.Path.Combine(Framework.IO.CIOHelper.GetFileStoreDirectory(), "Cache");
        }

        public static string GetFileName(string Key)
        {
            // Key "user1" becomes "<Cache folder>/<name>.dat".
            return System.IO.Path.Combine(GetDefaultDirectory(), (
                Base64FileName ? 
                Framework.IO.CIOHelper.ToBase64FileName(Framework.Cryptography.CHasher.Hash(Framework.Cryptography.CHashAlgorithmType.MD5, Key))
                : Framework.IO.CIOHelper.CorrectFileName(Key, false)
            )) + ".dat";
        }

        public static byte[] GetHashCode(byte[] Data)
        {
            return Framework.Cryptography.CHasher.Hash(Framework.Cryptography.CHashAlgorithmType.MD5, Data);
        }

        public static byte[] Encrypt(byte[] Data, string Key)
        {
            byte[] sData = Data;
            // Compression comes before encryption because encrypted bytes barely compress.
            if (Framework.Caching.CCachingHelper.CompressData) sData = Framework.Compression.CCompression.Compress(sData);
            if (Framework.Caching.CCachingHelper.EncryptData) sData = Framework.Cryptography.CCryptor.Encrypt(Key, sData);
            return sData;
        }

        public static byte[] Decrypt(byte[] Data, string Key)
        {
            byte[] sData = Data;
            // Undoes Encrypt in reverse order, so it decrypts first and then decompresses.
            if (Framework.Caching.CCachingHelper.EncryptData) sData = Framework.Cryptography.CCryptor.Decrypt(Key, sData);
            if (Framework.Caching.CCachingHelper.CompressData) sData = Framework.Compression.CCompression.DeCompress(sData);
            return sData;
        }

        public static void DeleteCacheFiles()
        {
            Framework.IO.CIOHelper.DeleteDirectory(GetDefaultDirectory(), true, false);
        }
    }
}
