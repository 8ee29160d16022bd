/*
 * Compresses and decompresses byte arrays, memory streams and text with raw deflate, and packs or
 * unpacks files as zip archives through SharpZipLib. Every in-memory overload ends in the
 * offset/count Compress or DeCompress, which drain the deflater or inflater through a BufferSize
 * chunk into a MemoryStream. CompressDirectory and both CompressFile overloads feed CompressFiles,
 * which writes each file through AddFile under a name relative to a base directory. DeCompressFile
 * reverses this and skips entries that resolve outside the target directory. The static
 * constructor enables Unicode entry names before the class's methods first run.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Zip.Compression;
using ICSharpCode.SharpZipLib.Core;
using Framework.Utils;
using Framework.IO;

namespace Framework.Compression
{
    public static class CCompression
    {
        /// <summary>
        /// BEST_SPEED favours speed over ratio; BufferSize is the chunk size of every copy loop
        /// below.
        /// </summary>
        public const int DefaultLevel = Deflater.BEST_SPEED, BufferSize = 4096;

        static CCompression()
        {
            // ZipStrings.UseUnicode is a static SharpZipLib setting, so it applies to all zip work
            // in the process once this class is first used.
            ZipStrings.UseUnicode = true;
        }

        public static byte[] Compress(byte[] Data, int OffSet, int Count, int Level = DefaultLevel)
        {
            // Null or empty input comes back as the same reference, so null yields null.
            if (CUtils.IsNullOrEmpty(Data)) return Data;
            // The true argument selects raw deflate with no zlib header or checksum; DeCompress
            // reads this only because it builds Inflater(true) to match.
            var A_Deflater = new Deflater(Level, true);
            A_Deflater.SetInput(Data, OffSet, Count);
            // Finish must come before the loop, or IsFinished never turns true and the loop would
            // not end.
            A_Deflater.Finish();
            // Input length is only an initial capacity; the stream grows if output is larger.
            using (var A_CompressedStream = new MemoryStream(Data.Length))
            {
                var A_Buffer = new byte[CCompression.BufferSize];
                while (!A_Deflater.IsFinished)
                {
                    int A_BufferLength = A_Deflater.Deflate(A_Buffer);
                    A_CompressedStream.Write(A_Buffer, 0, A_BufferLength);
                }
                return A_CompressedStream.ToArray();
            }
        }

        public static byte[] Compress(byte[] Data, int Level = DefaultLevel)
        {
            return Compress(Data, 0, Data.Length, Level);
        }

        public static void Compress(MemoryStream Stream, int Level = DefaultLevel)
        {
            // GetBuffer returns the whole backing array, which can be longer than the data, so
            // Length bounds the count.
            var A_Buffer = Compress(Stream.GetBuffer(), 0, (int)Stream.Length, Level);
            // The compressed copy already exists, so truncating here is safe; SetLength(0) also
            // pulls Position back to 0, so the write replaces the contents.
            Stream.SetLength(0);
            Stream.Write(A_Buffer, 0, A_Buffer.Length);
        }

        public static byte[] CompressText(string Data, System.Text.Encoding Encoding)
        {
            // Uses DefaultLevel; the caller's encoding must be passed to DeCompressText to get the
            // string back.
            return Compress(Encoding.GetBytes(Data));
        }

        public static byte[] CompressText(string Data)
        {
            return CompressText(Data, Encoding.UTF8);
        }

        public static byte[] DeCompress(byte[] Data, int OffSet, int Count)
        {
            if (CUtils.IsNullOrEmpty(Data)) return Data;
            var A_Inflater = new Inflater(true);
            A_Inflater.SetInput(Data, OffSet, Count);
            // Input length is an initial capacity only, since inflated output is usually larger.
            using (var A_DeCompressedStream = new MemoryStream(Data.Length))
            {
                var A_Buffer = new byte[CCompression.BufferSize];
                while (!A_Inflater.IsFinished)
                {
                    int A_BufferLength = A_Inflater.Inflate(A_Buffer);
                    // Zero means the inflater needs more input, as with truncated data; breaking
                    // stops an endless loop and returns whatever was inflated so far.
                    if (A_BufferLength == 0) break;
                    A_DeCompressedStream.Write(A_Buffer, 0, A_BufferLength);
                }
                return A_DeCompressedStream.ToArray();
            }
        }

        public static byte[] DeCompress(byte[] Data)
        {
            return DeCompress(Data, 0, Data.Length);
        }

        public static void DeCompress(MemoryStream Stream)
        {
            var A_Buffer = DeCompress(Stream.GetBuffer());
            Stream.SetLength(0);
            Stream.Write(A_Buffer, 0, A_Buffer.Length);
        }

        public static string DeCompressText(byte[] Data, System.Text.Encoding Encoding)
        {
            return Encoding.GetString(DeCompress(Data));
        }

        public static string DeCompressText(byte[] Data)
        {
            return DeCompressText(Data, Encoding.UTF8);
        }

        public static void CompressDirectory(string FileName, string DirectoryName, string Password = null, int Level = DefaultLevel)
        {
            CompressFiles(FileName, DirectoryName, CIOHelper.GetAllFiles(DirectoryName, false), Password, Level);
        }

        public static void CompressFiles(string CompressedFileName, string DirectoryName, string[] FileNames,
            string Password = null, int Level = DefaultLevel)
        {
            // A null Password writes an unencrypted archive; disposing the zip stream also closes
            // the created file.
            using (var A_Stream = new ZipOutputStream(File.Create(CompressedFileName)) { Password = Password })
            {
                A_Stream.SetLevel(Level);
                foreach (string FileName in FileNames)
                {
                    // Strips the base prefix to get the entry folder; with DirectoryName
                    // "C:\data", file "C:\data\sub\a.txt" gives "\sub", and "C:\data\a.txt" gives
                    // "\". Each file must start with DirectoryName.
                    AddFile(A_Stream, Path.GetDirectoryName(FileName.Substring(DirectoryName.Length)), FileName);
                }
                A_Stream.Finish();
            }
        }

        public static void CompressFile(string CompressedFileName, string DirectoryName, string FileName,
            string Password = null, int Level = DefaultLevel)
        {
            CompressFiles(CompressedFileName, DirectoryName, new string[] { FileName }, Password, Level);
        }

        public static void CompressFile(string CompressedFileName, string FileName,
            string Password = null, int Level = DefaultLevel)
        {
            CompressFile(CompressedFileName, Path.GetDirectoryName(FileName), FileName, Password, Level);
        }

        public static void AddFile(ZipOutputStream Stream, string RelativeDirectoryName, string FileName)
        {
            var A_Buffer = new byte[CCompression.BufferSize];
            // A relative folder of length 1 is the bare separator for a file at the base, so the
            // entry becomes just "a.txt"; "\sub" gives "\sub\a.txt".
            string A_FileName = Path.Combine(RelativeDirectoryName.Length > 1 ? RelativeDirectoryName : string.Empty, Path.GetFileName(FileName));
            // The entry is stamped with the current time, not the file's own time.
            Stream.PutNextEntry(new ZipEntry(A_FileName) { DateTime = DateTime.Now });
            using (var A_FileStream = File.OpenRead(FileName))
            {
                int A_File;
                do
                {
                    // The loop ends once Read returns 0; that last Write has a count of 0 and adds
                    // nothing.
                    A_File = A_FileStream.Read(A_Buffer, 0, A_Buffer.Length);
                    Stream.Write(A_Buffer, 0, A_File);
                }
                while (A_File > 0);
            }
        }

        public static void AddFile(ZipOutputStream Stream, string FileName)
        {
            // Passes the file's full directory as the relative folder, so the entry name keeps
            // that whole path.
            AddFile(Stream, Path.GetDirectoryName(FileName), FileName);
        }

        public static string[] DeCompressFile(string FileName, string DirectoryName, bool Overwrite = false, string Password = null)
        {
            List<string> A_Result = new List<string>();
            // IsStreamOwner makes disposing the ZipFile close the opened file too.
            using (var A_File = new ZipFile(File.OpenRead(FileName)) { IsStreamOwner = true, Password = Password })
            {
                byte[] A_Buffer = new byte[CCompression.BufferSize];
                foreach (ZipEntry A_Entry in A_File)
                {
                    // Directory entries are skipped; needed folders are created from file paths
                    // below.
                    if (A_Entry.IsFile)
                    {
                        Stream A_Stream = A_File.GetInputStream(A_Entry);
                        string A_FileName = Path.Combine(DirectoryName, A_Entry.Name);
                        // Entries whose names climb out of the target, such as "../x", are skipped
                        // and left out of the result.
                        if (!IsInsideDirectory(DirectoryName, A_FileName))
                            continue;
                        // Existing files are kept unless Overwrite is set, and skipped files are
                        // not listed in the result.
                        if (Overwrite || !File.Exists(A_FileName))
                        {
                            A_Result.Add(A_FileName);
                            string A_DirectoryName = Path.GetDirectoryName(A_FileName);
                            if (A_DirectoryName.Length > 0)
                                Directory.CreateDirectory(A_DirectoryName);
                            using (var A_FileStream = File.Create(A_FileName))
                            {
                                StreamUtils.Copy(A_Stream, A_FileStream, A_Buffer);
                            }
                        }
                    }
                }
            }
            return A_Result.ToArray();
        }

        private static bool IsInsideDirectory(string DirectoryName, string FileName)
        {
            // An empty DirectoryName means the current directory.
            string A_Base = Path.GetFullPath(string.IsNullOrEmpty(DirectoryName) ? "." : DirectoryName);
            // The trailing separator stops "C:\out" from matching "C:\outside\x".
            if (!A_Base.EndsWith(Path.DirectorySeparatorChar.ToString()))
                A_Base += Path.DirectorySeparatorChar;
            // Matching ignores case.
            return Path.GetFullPath(FileName).StartsWith(A_Base, StringComparison.OrdinalIgnoreCase);
        }

        public static string[] GetCompressedFiles(string FileName, string Password = null)
        {
            List<string> A_Result = new List<string>();
            using (var A_File = new ZipFile(File.OpenRead(FileName)) { IsStreamOwner = true, Password = Password })
            {
                foreach (ZipEntry A_Entry in A_File)
                {
                    if (A_Entry.IsFile)
                    {
                        // Names are returned as stored in the archive, not joined to any
                        // directory.
                        A_Result.Add(A_Entry.Name);
                    }
                }
            }
            return A_Result.ToArray();
        }

        public static bool IsCompressedFile(string FileName)
        {
            // The decision rests on the extension alone; the file is never opened.
            string A_Extension = Path.GetExtension(FileName);
            return CUtils.InvariantCompare(A_Extension, ".zip") ||
                CUtils.InvariantCompare(A_Extension, ".rar") ||
                CUtils.InvariantCompare(A_Extension, ".tar") ||
                CUtils.InvariantCompare(A_Extension, ".7z");
        }

        public static bool IsAllCompressedFiles(string[] FileNames)
        {
            // An empty array returns true.
            foreach (string FileName in FileNames)
            {
                if (!IsCompressedFile(FileName))
                    return false;
            }
            return true;
        }
    }
}
