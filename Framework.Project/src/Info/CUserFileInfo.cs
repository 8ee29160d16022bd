/*
 * Describes a stored user file by name, extension, size, hash and directory, and checks that the
 * copy on disk still matches.
 */
namespace Framework.Project.Info
{
    using System;
    using Framework.Utils;

    using System.IO;
    using Framework.Cryptography;
    using Framework.IO;

    public class CUserFileInfo
    {
        public int FileID { get; set; }
        public string FileName { get; set; }
        public string Extension { get; set; }
        public long Size { get; set; }
        public string HashCode { get; set; }
        public string DirectoryName { get; set; }

        /// <summary>
        /// DirectoryName is resolved against the application base directory. Path.Combine returns
        /// an absolute DirectoryName unchanged.
        /// </summary>
        public string GetFullDirectoryName()
            => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, this.DirectoryName);
        /// <summary>
        /// Extension is appended directly, so it must carry its own leading dot, as in "report" +
        /// ".pdf".
        /// </summary>
        public string GetFullFileName()
            => Path.Combine(GetFullDirectoryName(), $"{this.FileName}{this.Extension}");

        public static string Hash(byte[] Buffer)
            => Convert.ToBase64String(CHasher.Hash(Buffer));

        /// <summary>
        /// Existence and then size are checked before the whole file is read and hashed, so a
        /// missing file or a size mismatch fails early. The hash is Base64-encoded the same way as
        /// in Hash and compared with HashCode by exact string match.
        /// </summary>
        public bool CheckFile()
        {
            string OriginalFileName = this.GetFullFileName();
            if (!File.Exists(OriginalFileName))
            {
                return false;
            }
            if (this.Size != new FileInfo(OriginalFileName).Length)
            {
                return false;
            }
            string Hash = Convert.ToBase64String(CHasher.Hash(File.ReadAllBytes(OriginalFileName)));
            return Hash == this.HashCode;
        }
    }
}
