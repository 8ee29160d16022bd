using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using System.Drawing;
using System.Web;
using System.Web.Hosting;
using System.Collections.Specialized;

using Framework.Serialization;
using Framework.Utils;

namespace Framework.IO
{
    public static class CIOHelper
    {
        public const string SVNFileName = "svn.exe";
        public const string SVNRepositoryDirectoryName = ".svn";
        public const UInt64 KB = 1024;
        public const UInt64 MB = KB * 1024;
        public const UInt64 GB = MB * 1024;
        public const UInt64 TB = GB * 1024;
        public const UInt64 PB = TB * 1024;
        public const UInt64 EB = PB * 1024;
        /// <summary>
        /// Evaluated once during type initialization; it can be assigned later.
        /// </summary>
        public static string UserName { get; set; } = GetUserName();
        public const string ResourcePrefix = "Framework.IO.Resources.";
        public const string AudioFileImage = ResourcePrefix + "AudioFile.png";
        public const string DeleteFileImage = ResourcePrefix + "DeleteFile.png";
        public const string EMailImage = ResourcePrefix + "EMail.png";
        public const string ExcelFileImage = ResourcePrefix + "ExcelFile.png";
        public const string CsvFileImage = ResourcePrefix + "CsvFile.png";
        public const string HtmlFileImage = ResourcePrefix + "HtmlFile.png";
        public const string ImageFileImage = ResourcePrefix + "ImageFile.png";
        public const string LoadFileImage = ResourcePrefix + "LoadFile.png";
        public const string NoneFileImage = ResourcePrefix + "NoneFile.png";
        public const string PdfFileImage = ResourcePrefix + "PdfFile.png";
        public const string PowerPointFileImage = ResourcePrefix + "PowerPointFile.png";
        public const string SaveFileImage = ResourcePrefix + "SaveFile.png";
        public const string TextFileImage = ResourcePrefix + "TextFile.png";
        public const string UnknownFileImage = ResourcePrefix + "UnknownFile.png";
        public const string VideoFileImage = ResourcePrefix + "VideoFile.png";
        public const string ViewFileImage = ResourcePrefix + "ViewFile.png";
        public const string WordFileImage = ResourcePrefix + "WordFile.png";
        public const string XmlFileImage = ResourcePrefix + "XmlFile.png";
        public const string AccessDatabaseFileExtension = ".mdb";
        public const string SQLiteDatabaseFileExtension = ".db";
        public const string WordFileExtension = ".doc";
        public const string WordOpenXmlFileExtension = ".docx";
        public const string ExcelFileExtension = ".xls";
        public const string ExcelOpenXmlFileExtension = ".xlsx";
        public const string OpenDocumentFileExtension = ".odt";
        public const string CsvFileExtension = ".csv";
        public const string RichTextFileExtension = ".rtf";
        public const string TextFileExtension = ".txt";
        public const string HtmlFileExtension = ".html";
        public const string MhtFileExtension = ".mht";
        public const string PdfFileExtension = ".pdf";
        public const string XmlFileExtension = ".xml";
        public const string XamlFileExtension = ".xaml";
        public const string PngFileExtension = ".png";
        public const string SvgFileExtension = ".svg";
        public const string DxfFileExtension = ".dxf";
        public const string DwgFileExtension = ".dwg";
        public const string ExeFileExtension = ".exe";
        public const string DllFileExtension = ".dll";
        public const string LayoutFileExtension = ".lyt";
        public const string LogFileExtension = ".log";
        public const string DeployFileExtension = ".deploy";
        public const string XFileExtension = ".x";
        public const string FilterSeparator = "|";
        public const string AccessDatabaseFilesFilter = "Access Files|*" + AccessDatabaseFileExtension;
        public const string SQLiteDatabaseFilesFilter = "SQLite Files|*" + SQLiteDatabaseFileExtension;
        public const string WordFilesFilter = "Word Files|*" + WordFileExtension;
        public const string WordOpenXmlFilesFilter = "Word Open Xml Files|*" + WordOpenXmlFileExtension;
        public const string ExcelFilesFilter = "Excel Files|*" + ExcelFileExtension;
        public const string ExcelOpenXmlFilesFilter = "Excel Open Xml Files|*" + ExcelOpenXmlFileExtension;
        public const string OpenDocumentFilesFilter = "Open Document Files|*" + OpenDocumentFileExtension;
        public const string CsvFilesFilter = "Csv Files|*" + CsvFileExtension;
        public const string RichTextFilesFilter = "Rich Text Files|*" + RichTextFileExtension;
        public const string TextFilesFilter = "Text Files|*" + TextFileExtension;
        public const string HtmlFilesFilter = "Html Files|*" + HtmlFileExtension;
        public const string MhtFilesFilter = "Mht Files|*" + MhtFileExtension;
        public const string PdfFilesFilter = "Pdf Files|*" + PdfFileExtension;
        public const string XmlFilesFilter = "Xml Files|*" + XmlFileExtension;
        public const string XamlFilesFilter = "Xaml Files|*" + XamlFileExtension;
        public const string PngFilesFilter = "Png Files|*" + PngFileExtension;
        public const string SvgFilesFilter = "Svg Files|*" + SvgFileExtension;
        public const string DxfFilesFilter = "Dxf Files|*" + DxfFileExtension;
        public const string DwgFilesFilter = "Dwg Files|*" + DwgFileExtension;
        public const string ExeFilesFilter = "Executable Files|*" + ExeFileExtension;
        public const string DllFilesFilter = "Dll Files|*" + DllFileExtension;
        public const string LayoutFilesFilter = "Layout Files|*" + LayoutFileExtension;
        public const string LogFilesFilter = "Log Files|*" + LogFileExtension;
        public const string DeployFilesFilter = "Deploy Files|*" + DeployFileExtension;
        public const string XFilesFilter = "X Files|*" + XFileExtension;
        public const string AllFilesFilter = "All Files|*.*";
        public const string AllSupportedFilesText = "All Supported Files";
        public static readonly string AllExcelFilesFilter = CombineFileFilters(ExcelOpenXmlFilesFilter, ExcelFilesFilter);
        public const string DateFileNameFormat = "yyyy.MM.dd";
        public const string TimeFileNameFormat = "HH.mm.ss.fff";
        public const string DateTimeFileNameFormat = "yyyy.MM.dd HH.mm.ss.fff";
        public const int MAX_PATH = 260;
        public const int USEABLE_MAX_PATH = MAX_PATH - 1;
        private static CFileStoreType FDefaultStoreType = CFileStoreType.None;
        /// <summary>
        /// Can be set before first use to override the automatic choice.
        /// </summary>
        public static CFileStoreType DefaultStoreType
        {
            get
            {
                // Decided lazily on first read. A desktop process stores files under the roaming
                // application data folder; a process without an entry assembly, such as a web
                // host, stores them in the base directory.
                if (FDefaultStoreType == CFileStoreType.None)
                {
                    if (Assembly.GetEntryAssembly() != null) FDefaultStoreType = CFileStoreType.ApplicationData;
                    else FDefaultStoreType = CFileStoreType.Directory;
                }
                return FDefaultStoreType;
            }
            set { FDefaultStoreType = value; }
        }
        private static Assembly FEntryAssembly = null;
        public static Assembly EntryAssembly
        {
            get
            {
                // Resolved once and cached. Under ASP.NET there is no entry assembly, so the stack
                // is walked instead.
                if (FEntryAssembly == null)
                {
                    FEntryAssembly = Assembly.GetEntryAssembly();
                    if (FEntryAssembly == null)
                    {
                        int I = 0;
                        // Walks outward frame by frame and stops when frames run out. It remembers
                        // the assembly of the first HttpApplication subclass found and moves to
                        // outer subclasses unless their assembly carries GeneratedCodeAttribute.
                        // It stops at the first non-HttpApplication frame once something has been
                        // found.
                        while (true)
                        {
                            I++;
                            MethodBase VMethodBase = new StackFrame(I).GetMethod();
                            if (VMethodBase == null) break;
                            if (VMethodBase.DeclaringType.IsSubclassOf(typeof(HttpApplication)))
                            {
                                if ((FEntryAssembly != null) && (Attribute.GetCustomAttribute(VMethodBase.DeclaringType.Assembly, typeof(System.CodeDom.Compiler.GeneratedCodeAttribute)) != null)) break;
                                else FEntryAssembly = VMethodBase.DeclaringType.Assembly;
                            }
                            else if (FEntryAssembly != null) break;
                        }
                        // Last resort when neither an entry assembly nor an HttpApplication frame
                        // exists; this resolves to the assembly that called this getter.
                        if (FEntryAssembly == null) FEntryAssembly = Assembly.GetCallingAssembly();
                    }
                }
                return FEntryAssembly;
            }
        }
        public static Version EntryAssemblyVersion { get; set; }
        private static bool? FLargeAddressAware;
        public static bool LargeAddressAware
        {
            get
            {
                // Computed once and cached. It is only ever true for a 32-bit process whose entry
                // assembly file has the flag set; a 64-bit process always gets false.
                if (FLargeAddressAware == null) FLargeAddressAware = (EntryAssembly != null) && (!Environment.Is64BitProcess) && IsLargeAddressAware(EntryAssembly.Location);
                return FLargeAddressAware.Value;
            }
        }



        public static readonly SHA256CryptoServiceProvider SHA256 = new SHA256CryptoServiceProvider();

        public static string[] SpecialFolderConstants { get; private set; }
        public static CSpecialFolder[] SpecialFolders { get; private set; }
        public static List<string> AssemblyPaths { get; private set; }
        public static List<string> AssemblySourceCodePaths { get; private set; }

        /// <summary>
        /// Static field initializers, including UserName and AllExcelFilesFilter, run before this
        /// body. Load failures are only written to the console, so the class still initializes when
        /// the stored path files are missing or unreadable.
        /// </summary>
        static CIOHelper()
        {
            SpecialFolderConstants = Enum.GetNames(typeof(CSpecialFolder));
            // Wraps each enum name in braces, for example "{ProgramFiles}". This keeps the array
            // index-aligned with SpecialFolders, since both come from the same enum in the same
            // order.
            for (int I = 0; I < SpecialFolderConstants.Length; I++) SpecialFolderConstants[I] = "{" + SpecialFolderConstants[I] + "}";
            SpecialFolders = (CSpecialFolder[])Enum.GetValues(typeof(CSpecialFolder));
            AssemblyPaths = new List<string>();
            AssemblySourceCodePaths = new List<string>();
            // Must run before any path work below so that long paths are accepted when the runtime
            // still has the private limit field.
            EnableLongPath();
            try { LoadAssemblyPaths(); }
            catch (Exception E) { Console.WriteLine(E); }
            try { LoadAssemblySourceCodePaths(); }
            catch (Exception E) { Console.WriteLine(E); }
        }


        public static string GetAssemblyFileName(Assembly Assembly)
        {
            return new Uri(Assembly.CodeBase).LocalPath;
        }

        public static string GetAssemblyDirectory(Assembly Assembly)
        {
            return Path.GetDirectoryName(GetAssemblyFileName(Assembly));
        }

        public static string GetBaseDirectory()
        {
            return GetAssemblyDirectory(EntryAssembly);
        }

        // SVN
        public static void CommitSVNDirectory(string DirectoryName)
        {
            // Waits for svn to finish; the commit message is fixed.
            CUtils.StartProcess(new ProcessStartInfo(SVNFileName, "commit -m \"automatic\"") { WorkingDirectory = DirectoryName }, true, 0, false);
        }

        public static void UpdateSVNDirectory(string DirectoryName)
        {
            CUtils.StartProcess(new ProcessStartInfo(SVNFileName, "update") { WorkingDirectory = DirectoryName }, true, 0, false);
        }

        public static void AddFileToSVN(string FileName)
        {
            CUtils.StartProcess(new ProcessStartInfo(SVNFileName, "add \"" + FileName + "\""), true, 0, false);
        }

        /// <summary>
        /// Climbs parent folders until one contains a ".svn" folder. Returns null at the drive root
        /// or on empty input.
        /// </summary>
        public static string GetSVNRepositoryDirectory(string DirectoryName)
        {
            if (string.IsNullOrEmpty(DirectoryName)) return null;
            if (Directory.Exists(Path.Combine(DirectoryName, SVNRepositoryDirectoryName))) return DirectoryName;
            DirectoryInfo VParent = Directory.GetParent(DirectoryName);
            if (VParent == null || string.IsNullOrEmpty(VParent.FullName)) return null;
            return GetSVNRepositoryDirectory(VParent.FullName);
        }

        public static string[] GetSVNRepositoryDirectoryies(string[] Directories)
        {
            if (CUtils.IsNullOrEmpty(Directories)) return null;
            List<string> VList = new List<string>();
            foreach (string S in Directories)
            {
                if (string.IsNullOrEmpty(S)) continue;
                bool VContinue = false;
                string VS = S;
                // A trailing separator is added so that "C:\Repo2" is not treated as lying inside
                // "C:\Repo".
                if (!VS.EndsWith(Path.DirectorySeparatorChar.ToString())) VS += Path.DirectorySeparatorChar;
                foreach (string T in VList)
                {
                    string VT = T;
                    if (!VT.EndsWith(Path.DirectorySeparatorChar.ToString())) VT += Path.DirectorySeparatorChar;
                    // Inputs under an already found repository root are skipped, so each root is
                    // listed once.
                    if (VS.StartsWith(VT))
                    {
                        VContinue = true;
                        break;
                    }
                }
                if (VContinue) continue;
                string VDirectoryName = GetSVNRepositoryDirectory(VS);
                if (string.IsNullOrEmpty(VDirectoryName)) continue;
                VList.Add(VDirectoryName);
            }
            return VList.ToArray();
        }

        // Files And Directories
        public static void DeleteExcessFiles(string DirectoryName, string FileExtension, int MaximumFileCount = 50)
        {
            if (!Directory.Exists(DirectoryName)) return;
            string[] VFiles = Directory.GetFiles(DirectoryName, "*" + FileExtension);
            if (VFiles != null)
            {
                // Keyed by last write time, so enumeration runs oldest first. Equal times are
                // bumped one tick at a time to keep keys unique, so no file is dropped from the
                // count.
                SortedDictionary<DateTime, string> VList = new SortedDictionary<DateTime, string>();
                foreach (string F in VFiles)
                {
                    try
                    {
                        DateTime VTime = new FileInfo(F).LastWriteTime;
                        while (VList.ContainsKey(VTime)) VTime = VTime.AddTicks(1);
                        VList.Add(VTime, F);
                    }
                    catch { }
                }
                // Example: 53 matching files with a maximum of 50 deletes the 3 oldest. Files that
                // cannot be read or deleted are skipped silently.
                if (VList.Count > MaximumFileCount)
                {
                    KeyValuePair<DateTime, string>[] VPairs = VList.ToArray();
                    for (int I = 0; I < VPairs.Length - MaximumFileCount; I++)
                    {
                        try { File.Delete(VPairs[I].Value); }
                        catch { }
                    }
                }
            }
        }

        /// <summary>
        /// Depth-first and pre-order: each directory is added before its children. An unreadable
        /// directory is skipped unless ThrowException is set.
        /// </summary>
        public static void GetAllDirectories(string Path, string SearchPattern, List<string> Result, bool ThrowException = false)
        {
            if (!Directory.Exists(Path)) return;
            IEnumerable<string> VDirectories = null;
            try
            {
                VDirectories = Directory.EnumerateDirectories(Path, SearchPattern);
            }
            catch
            {
                if (ThrowException) throw;
                else return;
            }
            if (VDirectories != null)
            {
                foreach (string S in VDirectories)
                {
                    Result.Add(S);
                    GetAllDirectories(S, SearchPattern, Result, ThrowException);
                }
            }
        }

        public static string[] GetAllDirectories(string Path, string SearchPattern, bool ThrowException = false)
        {
            List<string> VResult = new List<string>();
            GetAllDirectories(Path, SearchPattern, VResult, ThrowException);
            return VResult.ToArray();
        }

        public static void GetAllDirectories(string Path, List<string> Result, bool ThrowException = false)
        {
            GetAllDirectories(Path, "*", Result, ThrowException);
        }

        public static string[] GetAllDirectories(string Path, bool ThrowException = false)
        {
            List<string> VResult = new List<string>();
            GetAllDirectories(Path, VResult, ThrowException);
            return VResult.ToArray();
        }

        /// <summary>
        /// A non-empty Path is searched before the listed directories. Each directory is searched
        /// only at its top level, and failures are skipped unless ThrowException is set.
        /// </summary>
        public static void GetAllFiles(string Path, IEnumerable<string> Directories, string SearchPattern, List<string> Result, bool ThrowException = false)
        {
            if (!string.IsNullOrEmpty(Path)) { var VDirectories = new List<string> { Path }; VDirectories.AddRange(Directories); Directories = VDirectories; }
            foreach (string S in Directories)
            {
                try { Result.AddRange(Directory.EnumerateFiles(S, SearchPattern)); }
                catch { if (ThrowException) throw; }
            }
        }

        public static string[] GetAllFiles(string Path, IEnumerable<string> Directories, string SearchPattern, bool ThrowException = false)
        {
            List<string> VResult = new List<string>();
            GetAllFiles(Path, Directories, SearchPattern, VResult, ThrowException);
            return VResult.ToArray();
        }

        public static void GetAllFiles(string Path, IEnumerable<string> Directories, List<string> Result, bool ThrowException = false)
        {
            GetAllFiles(Path, Directories, "*", Result, ThrowException);
        }

        public static string[] GetAllFiles(string Path, IEnumerable<string> Directories, bool ThrowException = false)
        {
            List<string> VResult = new List<string>();
            GetAllFiles(Path, Directories, VResult, ThrowException);
            return VResult.ToArray();
        }

        /// <summary>
        /// Collects all subdirectories first, then searches the root and each subdirectory.
        /// </summary>
        public static void GetAllFiles(string Path, string SearchPattern, List<string> Result, bool ThrowException = false)
        {
            List<string> VDirectories = new List<string>();
            GetAllDirectories(Path, VDirectories, ThrowException);
            GetAllFiles(Path, VDirectories, SearchPattern, Result, ThrowException);
        }

        public static string[] GetAllFiles(string Path, string SearchPattern, bool ThrowException = false)
        {
            List<string> VResult = new List<string>();
            GetAllFiles(Path, SearchPattern, VResult, ThrowException);
            return VResult.ToArray();
        }

        public static void GetAllFiles(string Path, List<string> Result, bool ThrowException = false)
        {
            GetAllFiles(Path, "*", Result, ThrowException);
        }

        public static string[] GetAllFiles(string Path, bool ThrowException = false)
        {
            List<string> VResult = new List<string>();
            GetAllFiles(Path, VResult, ThrowException);
            return VResult.ToArray();
        }

        /// <summary>
        /// Thresholds are strictly greater than, so exactly 1024 prints "1024 B". Example: 1536
        /// prints "1.50 KB".
        /// </summary>
        public static string GetMemorySizeText(UInt64 Size)
        {
            if (Size > EB) return (Size / (double)EB).ToString("##0.00") + " EB";
            if (Size > PB) return (Size / (double)PB).ToString("##0.00") + " PB";
            if (Size > TB) return (Size / (double)TB).ToString("##0.00") + " TB";
            if (Size > GB) return (Size / (double)GB).ToString("##0.00") + " GB";
            if (Size > MB) return (Size / (double)MB).ToString("##0.00") + " MB";
            if (Size > KB) return (Size / (double)KB).ToString("##0.00") + " KB";
            return Size + " B";
        }

        public static string GetMemorySizeText(long Size)
        {
            // Convert.ChangeType throws OverflowException for negative sizes.
            return GetMemorySizeText((UInt64)Convert.ChangeType(Size, typeof(UInt64)));
        }

        public static void EnableLongPath()
        {
            // Raises a private runtime limit through reflection. When the field is not present,
            // this is a no-op.
            FieldInfo VField = typeof(Path).GetField("MaxPath", BindingFlags.NonPublic | BindingFlags.Static);
            if (VField != null) VField.SetValue(null, short.MaxValue);
        }

        public static List<string> LoadPaths(string FileName)
        {
            return CXmlSerializer.DeSerializeFromFile(new List<string>(), Path.Combine(GetFileStoreDirectory(), FileName)) as List<string>;
        }

        public static void SavePaths(List<string> Paths, string FileName)
        {
            CXmlSerializer.SerializeToFile(Paths, Path.Combine(CreateDirectory(GetFileStoreDirectory()), FileName));
        }

        public const string AssemblyPathsFileName = "AssemblyPaths.xml";
        public static void LoadAssemblyPaths()
        {
            AssemblyPaths = LoadPaths(AssemblyPathsFileName);
        }

        public const string AssemblySourceCodePathsFileName = "AssemblySourceCodePaths.xml";
        public static void LoadAssemblySourceCodePaths()
        {
            AssemblySourceCodePaths = LoadPaths(AssemblySourceCodePathsFileName);
        }

        public static void SaveAssemblyPaths()
        {
            SavePaths(AssemblyPaths, AssemblyPathsFileName);
        }

        public static void SaveAssemblySourceCodePaths()
        {
            SavePaths(AssemblySourceCodePaths, AssemblySourceCodePathsFileName);
        }

        /// <summary>
        /// A web host has no entry assembly, so its private bin search path is used.
        /// </summary>
        public static string GetDefaultAssemblyPath()
        {
            Assembly VEntryAssembly = Assembly.GetEntryAssembly();
            if (VEntryAssembly != null) return Path.GetDirectoryName(VEntryAssembly.Location);
            return AppDomain.CurrentDomain.RelativeSearchPath;
        }

        /// <summary>
        /// The default assembly folder is searched first, then the stored AssemblyPaths in order.
        /// Returns null when the file is found nowhere.
        /// </summary>
        public static string GetAssemblyFullFileName(string FileName)
        {
            string VFullFileName = Path.Combine(GetDefaultAssemblyPath(), FileName);
            if (File.Exists(VFullFileName)) return VFullFileName;
            foreach (string S in AssemblyPaths)
            {
                VFullFileName = Path.Combine(S, FileName);
                if (File.Exists(VFullFileName)) return VFullFileName;
            }
            return null;
        }

        public static void GetAssemblyFullFileNameAndAdd(string FileName, CStringList List, bool ThrowException = false)
        {
            string VFullFileName = GetAssemblyFullFileName(FileName);
            if (!string.IsNullOrEmpty(VFullFileName)) List.AddIfNotContains(VFullFileName);
            else if (ThrowException) throw new FileNotFoundException(FileName, FileName);
        }

        /// <summary>
        /// Recurses into subfolders until it reaches folders whose name ends with ".Library"; it
        /// does not descend below them. For executables, bin\debug is preferred, then bin\release,
        /// then bin. Duplicates are not added.
        /// </summary>
        public static List<string> GetPossibleAssemblyPaths(CAssemblyPathType PathType, string DirectoryName, List<string> Paths = null)
        {
            if (Paths == null) Paths = new List<string>();
            if (DirectoryName.EndsWith(".Library"))
            {
                if (PathType == CAssemblyPathType.Executable)
                {
                    if (Directory.Exists(Path.Combine(DirectoryName, @"bin\debug"))) DirectoryName = Path.Combine(DirectoryName, @"bin\debug");
                    else if (Directory.Exists(Path.Combine(DirectoryName, @"bin\release"))) DirectoryName = Path.Combine(DirectoryName, @"bin\release");
                    else if (Directory.Exists(Path.Combine(DirectoryName, @"bin"))) DirectoryName = Path.Combine(DirectoryName, @"bin");
                }
                if (!CUtils.Contains(Paths, DirectoryName, false)) Paths.Add(DirectoryName);
            }
            else foreach (string S in Directory.GetDirectories(DirectoryName)) GetPossibleAssemblyPaths(PathType, S, Paths);
            return Paths;
        }

        public static List<string> GetPossibleAssemblyPaths(CAssemblyPathType PathType, bool IsWeb, List<string> Paths = null)
        {
            // Climbs from the assembly folder to the solution root: two levels up for web (bin),
            // three for desktop (bin\debug or bin\release).
            string VPath = Directory.GetParent(Directory.GetParent(GetDefaultAssemblyPath()).FullName).FullName;
            if (!IsWeb) VPath = Directory.GetParent(VPath).FullName;
            return GetPossibleAssemblyPaths(PathType, VPath, Paths);
        }

        /// <summary>
        /// Matches a braced token such as "{Desktop}" case-insensitively and strips the braces to
        /// parse it. When nothing matches, it returns Desktop.
        /// </summary>
        public static CSpecialFolder GetSpecialFolder(string Folder)
        {
            CSpecialFolder VFolder = CSpecialFolder.Desktop;
            foreach (string S in SpecialFolderConstants)
            {
                if (CUtils.InvariantCompare(S, Folder))
                {
                    VFolder = (CSpecialFolder)Enum.Parse(typeof(CSpecialFolder), S.Remove(S.Length - 1, 1).Remove(0, 1), true);
                    break;
                }
            }
            return VFolder;
        }

        /// <summary>
        /// SystemRoot falls back through WinDir and then WinBootDir, and gives "" if all are unset.
        /// ProgramFilesx86 maps to ProgramFiles on a 32-bit OS. Downloads is the folder of that name
        /// in the user profile. Every other member is cast straight to Environment.SpecialFolder,
        /// so its numeric value must match that enum.
        /// </summary>
        public static string GetSpecialFolderPath(CSpecialFolder SpecialFolder)
        {
            if (SpecialFolder == CSpecialFolder.SystemRoot)
            {
                string VPath = Environment.GetEnvironmentVariable("SystemRoot");
                if (string.IsNullOrEmpty(VPath))
                {
                    VPath = Environment.GetEnvironmentVariable("WinDir");
                    if (string.IsNullOrEmpty(VPath)) VPath = Environment.GetEnvironmentVariable("WinBootDir");
                }
                if (VPath == null) VPath = "";
                return VPath;
            }
            else if (SpecialFolder == CSpecialFolder.ApplicationPath) return Path.GetDirectoryName(AppDomain.CurrentDomain.BaseDirectory);
            else if (SpecialFolder == CSpecialFolder.Downloads) return Path.Combine(GetSpecialFolderPath(CSpecialFolder.UserProfile), "Downloads");
            else if (SpecialFolder == CSpecialFolder.ProgramFilesx86) { if (Environment.Is64BitOperatingSystem) return Environment.GetEnvironmentVariable("ProgramFiles(x86)"); else return GetSpecialFolderPath(CSpecialFolder.ProgramFiles); }
            else return Environment.GetFolderPath((Environment.SpecialFolder)SpecialFolder);
        }

        /// <summary>
        /// Replaces the first special folder, in enum order, whose path prefixes Folder with its
        /// braced token. Empty folder paths are skipped so they cannot match everything.
        /// </summary>
        public static string FolderToSpecialFolder(string Folder)
        {
            for (int I = 0; I < SpecialFolderConstants.Length; I++)
            {
                string VFolder = GetSpecialFolderPath(SpecialFolders[I]);
                if ((VFolder.Length > 0) && (VFolder.Length <= Folder.Length) && CUtils.InvariantCompare(Folder.Substring(0, VFolder.Length), VFolder)) return SpecialFolderConstants[I] + Folder.Substring(VFolder.Length);
            }
            return Folder;
        }

        /// <summary>
        /// Inverse of FolderToSpecialFolder: a leading braced token is expanded to its current
        /// path.
        /// </summary>
        public static string SpecialFolderToFolder(string Folder)
        {
            for (int I = 0; I < SpecialFolderConstants.Length; I++)
            {
                if ((SpecialFolderConstants[I].Length <= Folder.Length) && CUtils.InvariantCompare(Folder.Substring(0, SpecialFolderConstants[I].Length), SpecialFolderConstants[I])) return GetSpecialFolderPath(SpecialFolders[I]) + Folder.Substring(SpecialFolderConstants[I].Length);
            }
            return Folder;
        }

        /// <summary>
        /// Returns FileName relative to DirectoryName, compared case-insensitively. Example:
        /// "C:\A\B" and "C:\A\C\f.txt" give "..\C\f.txt"; "C:\A" and "C:\A\f.txt" give "f.txt".
        /// Equal inputs give "". Either input over 512 characters gives string.Empty. A different
        /// first character returns FileName unchanged.
        /// </summary>
        public static string GetRelativeFileName(string DirectoryName, string FileName)
        {
            if (CUtils.InvariantCompare(DirectoryName, FileName)) return "";
            // A bare file name with no directory part is combined with DirectoryName, so the
            // result here is a full path, not a relative one.
            if (Path.GetFileName(FileName) == FileName) return Path.Combine(DirectoryName, FileName);
            int I = 0; int J = 0; int VIndex = 0;
            if (DirectoryName.Length > 512 || DirectoryName.Length < 1 || FileName.Length > 512 || FileName.Length < 1) return string.Empty;
            if (Char.ToUpperInvariant(DirectoryName[0]) != Char.ToUpperInvariant(FileName[0])) return FileName;
            I = 0;
            while ((I < FileName.Length) && (I < DirectoryName.Length) && (Char.ToUpperInvariant(DirectoryName[I]) == Char.ToUpperInvariant(FileName[I]))) I++;
            if (FileName.Length == I) { FileName += Path.DirectorySeparatorChar; I++; }
            if (I == DirectoryName.Length && (FileName[I] == Path.DirectorySeparatorChar || FileName[I - 1] == Path.DirectorySeparatorChar))
            {
                if (FileName[I] == Path.DirectorySeparatorChar) I++;
                return FileName.Substring(I);
            }
            // VIndex counts the directory levels left in DirectoryName after the common prefix;
            // each one becomes one "..\".
            J = I; VIndex = 1;
            while (I < DirectoryName.Length)
            {
                I++;
                if (I < DirectoryName.Length) if (DirectoryName[I] == Path.DirectorySeparatorChar) { I++; if (I < DirectoryName.Length) if (DirectoryName[I] != Path.DirectorySeparatorChar) VIndex++; }
            }
            // Moves J back to the last separator inside the common prefix, so the remaining part
            // of FileName starts at a whole path segment.
            while (J > 0)
            {
                if (FileName[J - 1] == Path.DirectorySeparatorChar) break;
                J--;
            }
            // Each "..\" costs 3 characters; results that would exceed 512 give string.Empty.
            if (VIndex * 3 + FileName.Length - J > 512) return string.Empty;
            string VResult = "";
            for (I = 0; I < VIndex; I++) VResult += ".." + Path.DirectorySeparatorChar;
            return VResult.Substring(0, VResult.Length) + FileName.Substring(J);
        }

        /// <summary>
        /// A trailing separator counts as one extra level, because Directory.GetParent("C:\A\")
        /// returns "C:\A". GetParent returns null past the root, so too large a count throws.
        /// </summary>
        public static string GetParentDirectory(string DirectoryName, int ParentCount = 1)
        {
            ParentCount += DirectoryName.EndsWith(Path.DirectorySeparatorChar.ToString()) ? 1 : 0;
            for (int I = 0; I < ParentCount; I++)
            DirectoryName = Directory.GetParent(DirectoryName).FullName;
            return DirectoryName;
        }

        /// <summary>
        /// Consumes each leading "..\" by moving Path1 up one level. Only the backslash form is
        /// recognised.
        /// </summary>
        public static string CombineByCheckingParentDirectory(string Path1, string Path2)
        {
            while (Path2.StartsWith(@"..\"))
            {
                Path1 = Directory.GetParent(Path1).FullName;
                Path2 = Path2.Substring(@"..\".Length);
            }
            return Path.Combine(Path1, Path2);
        }

        public static string CombineFileFilters(params string[] Filters)
        {
            return String.Join(FilterSeparator, Filters);
        }

        /// <summary>
        /// Reads the first pattern of a single "name|patterns" pair. Example: "Excel
        /// Files|*.xlsx;*.xls" gives ".xlsx". A combined filter with more than two parts, or a
        /// pattern without a dot, gives null.
        /// </summary>
        public static string GetFileExtensionFromFileFilter(string Filter)
        {
            string[] VFilters = Filter.Split(new string[] { FilterSeparator }, StringSplitOptions.RemoveEmptyEntries);
            if (VFilters.Length == 2)
            {
                string[] VExtensions = VFilters[1].Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                if (VExtensions.Length != 0)
                {
                    int VIndex = VExtensions[0].IndexOf('.');
                    if (VIndex != -1) return VExtensions[0].Substring(VIndex);
                }
            }
            return null;
        }

        /// <summary>
        /// Only well-formed "name|patterns" pairs contribute. With RemoveStar, "*.xls" becomes
        /// ".xls".
        /// </summary>
        public static string[] GetFileExtensionsFromFileFilters(bool RemoveStar, params string[] Filters)
        {
            List<string> VResult = new List<string>();
            foreach (string S in Filters)
            {
                string[] VFilters = S.Split(new string[] { FilterSeparator }, StringSplitOptions.RemoveEmptyEntries);
                if (VFilters.Length == 2)
                {
                    string[] VExtensions = VFilters[1].Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                    if (RemoveStar)
                    {
                        for (int I = 0; I < VExtensions.Length; I++)
                        {
                            if (VExtensions[I].StartsWith("*")) VExtensions[I] = VExtensions[I].Remove(0, "*".Length);
                        }
                    }
                    VResult.AddRange(VExtensions);
                }
            }
            return VResult.ToArray();
        }

        public static string[] GetFileExtensionsFromFileFilters(params string[] Filters)
        {
            return GetFileExtensionsFromFileFilters(false, Filters);
        }

        public static Version GetFileVersion(FileVersionInfo VersionInfo)
        {
            return new Version(VersionInfo.FileMajorPart, VersionInfo.FileMinorPart, VersionInfo.FileBuildPart, VersionInfo.FilePrivatePart);
        }

        public static Version GetFileVersion(string FileName)
        {
            if (!File.Exists(FileName)) return null;
            return GetFileVersion(FileVersionInfo.GetVersionInfo(FileName));
        }

        public static Version GetFileVersion(Version Version, bool FullVersion = true)
        {
            if (!FullVersion) Version = new Version(Version.Major, Version.Minor);
            return Version;
        }

        public static Version GetFileVersion(string FileName, bool FullVersion = true)
        {
            return GetFileVersion(GetFileVersion(FileName), FullVersion);
        }

        public static string GetFileProductVersion(string FileName)
        {
            if (!File.Exists(FileName)) return null;
            return FileVersionInfo.GetVersionInfo(FileName).ProductVersion;
        }

        public static Version GetRelativeFileVersion(string FileName, bool FullVersion = true)
        {
            return GetFileVersion(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FileName), FullVersion);
        }

        public static string GetRelativeFileProductVersion(string FileName)
        {
            return GetFileProductVersion(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FileName));
        }

        /// <summary>
        /// Uses a 32 KB buffer. Progress is raised before each write and reads Source.Length, so
        /// the source must support Length.
        /// </summary>
        public static void CopyStream(Stream Source, Stream Target, CStreamProgressEventHandler StreamProgress = null)
        {
            byte[] VSource = new byte[32768];
            int VCount = 0;
            while ((VCount = Source.Read(VSource, 0, VSource.Length)) > 0)
            {
                if (StreamProgress != null) StreamProgress(null, new CStreamProgressEventArgs(Source.Length, Source.Position));
                Target.Write(VSource, 0, VCount);
            }
        }

        public static void CopyFileTime(string Source, string Target)
        {
            FileInfo VSource = new FileInfo(Source);
            FileInfo VTarget = new FileInfo(Target);
            VTarget.CreationTime = VSource.CreationTime;
            VTarget.LastWriteTime = VSource.LastWriteTime;
        }

        /// <summary>
        /// Returns false without copying when the source is missing or the target exists and
        /// OverWrite is off. Both streams allow shared read and write, so files held open elsewhere
        /// can still be copied. Creation and write times are copied too.
        /// </summary>
        public static bool CopyFile(string Source, string Target, bool OverWrite = false, CStreamProgressEventHandler StreamProgress = null)
        {
            if (!File.Exists(Source)) return false;
            if (File.Exists(Target) && !OverWrite) return false;
            Stream VSource = null;
            Stream VTarget = null;
            try
            {
                VSource = File.Open(Source, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                VTarget = File.Open(Target, FileMode.Create, FileAccess.Write, FileShare.ReadWrite);
                CopyStream(VSource, VTarget, StreamProgress);
                CopyFileTime(Source, Target);
            }
            finally
            {
                if (VSource != null) VSource.Close();
                if (VTarget != null) VTarget.Close();
            }
            return true;
        }

        /// <summary>
        /// An existing target with OverWrite off skips the whole tree, including any missing files
        /// inside it.
        /// </summary>
        public static void CopyDirectory(string Source, string Target, bool SubDirectories = true, bool OverWrite = false)
        {
            if (Directory.Exists(Target) && !OverWrite) return;
            CreateDirectory(Target);
            foreach (String S in Directory.GetFileSystemEntries(Source))
            {
                if (Directory.Exists(S))
                {
                    if (SubDirectories) CopyDirectory(S, Path.Combine(Target, Path.GetFileName(S)), SubDirectories, OverWrite);
                }
                else File.Copy(S, Path.Combine(Target, Path.GetFileName(S)), OverWrite);
            }
        }

        /// <summary>
        /// Any existing target is deleted first; false means the source was missing or the target
        /// could not be removed.
        /// </summary>
        public static bool MoveFile(string Source, string Target)
        {
            if (!File.Exists(Source)) return false;
            DeleteFile(Target);
            if (File.Exists(Target)) return false;
            File.Move(Source, Target);
            return true;
        }

        public static void RemoveFilesAttributes(string DirectoryName)
        {
            if (!Directory.Exists(DirectoryName)) return;
            string[] VFiles = GetAllFiles(DirectoryName);
            if (CUtils.IsNullOrEmpty(VFiles)) return;
            foreach (string VFile in VFiles) new FileInfo(VFile).Attributes = FileAttributes.Normal;
        }

        /// <summary>
        /// Setting Attributes to Directory alone clears read-only, hidden and system flags while
        /// keeping the directory flag.
        /// </summary>
        public static void RemoveDirectoriesAttributes(string DirectoryName)
        {
            if (!Directory.Exists(DirectoryName)) return;
            new DirectoryInfo(DirectoryName).Attributes = FileAttributes.Directory;
            string[] VDirectories = GetAllDirectories(DirectoryName);
            if (CUtils.IsNullOrEmpty(VDirectories)) return;
            foreach (string VDirectory in VDirectories) new DirectoryInfo(VDirectory).Attributes = FileAttributes.Directory;
        }

        public static void RemoveFilesAndDirectoriesAttributes(string DirectoryName)
        {
            RemoveFilesAttributes(DirectoryName);
            RemoveDirectoriesAttributes(DirectoryName);
        }

        /// <summary>
        /// Returns false when the file does not exist; other failures throw. The Try variant logs
        /// them and returns false instead.
        /// </summary>
        public static bool DeleteFile(string FileName, bool RemoveAttributes = false)
        {
            if (File.Exists(FileName))
            {
                if (RemoveAttributes) new FileInfo(FileName).Attributes = FileAttributes.Normal;
                File.Delete(FileName);
                return true;
            }
            return false;
        }

        public static bool TryToDeleteFile(string FileName, bool RemoveAttributes = false)
        {
            try
            {
                return DeleteFile(FileName, RemoveAttributes);
            }
            catch (Exception E)
            {
                Console.WriteLine(E);
            }
            return false;
        }

        public static void DeleteFiles(string DirectoryName, bool RemoveAttributes = false)
        {
            if (!Directory.Exists(DirectoryName)) return;
            foreach (string VFile in Directory.GetFiles(DirectoryName))
            {
                if (RemoveAttributes) new FileInfo(VFile).Attributes = FileAttributes.Normal;
                File.Delete(VFile);
            }
        }

        public static bool DeleteDirectory(string DirectoryName, bool Recursive = true, bool RemoveAttributes = false)
        {
            if (Directory.Exists(DirectoryName))
            {
                if (RemoveAttributes) new DirectoryInfo(DirectoryName).Attributes = FileAttributes.Directory;
                Directory.Delete(DirectoryName, Recursive);
                return true;
            }
            return false;
        }

        public static bool TryToDeleteDirectory(string DirectoryName, bool Recursive = true, bool RemoveAttributes = false)
        {
            try
            {
                return DeleteDirectory(DirectoryName, Recursive, RemoveAttributes);
            }
            catch (Exception E)
            {
                Console.WriteLine(E);
            }
            return false;
        }

        /// <summary>
        /// The list is built up front and includes nested folders. The existence check covers
        /// folders already removed along with their parent.
        /// </summary>
        public static void DeleteSubDirectories(string DirectoryName, bool RemoveAttributes = false)
        {
            if (!Directory.Exists(DirectoryName)) return;
            foreach (string VDirectory in GetAllDirectories(DirectoryName))
            {
                if (Directory.Exists(VDirectory))
                {
                    if (RemoveAttributes) new DirectoryInfo(VDirectory).Attributes = FileAttributes.Directory;
                    Directory.Delete(VDirectory, true);
                }
            }
        }

        public static void DeleteFilesAndSubDirectories(string DirectoryName, bool RemoveAttributes = false)
        {
            DeleteFiles(DirectoryName, RemoveAttributes);
            DeleteSubDirectories(DirectoryName, RemoveAttributes);
        }

        public static void DeleteFiles(string[] Files, bool RemoveAttributes = false)
        {
            for (int I = 0; I < Files.Length; I++) DeleteFile(Files[I], RemoveAttributes);
        }

        /// <summary>
        /// Appends a counter before the extension. Example: "a.txt" becomes "a1.txt", then
        /// "a2.txt", until the name is free.
        /// </summary>
        public static string GetNotExistFileName(string FileName)
        {
            if (!File.Exists(FileName)) return FileName;
            int I = 1;
            string VName = FileName;
            while (File.Exists(VName))
            {
                VName = Path.Combine(Path.GetDirectoryName(FileName), Path.GetFileNameWithoutExtension(FileName) + I.ToString() + Path.GetExtension(FileName));
                I++;
            }
            return VName;
        }

        /// <summary>
        /// Appends the counter directly to the whole name. Example: "Dir" becomes "Dir1".
        /// </summary>
        public static string GetNotExistDirectoryName(string DirectoryName)
        {
            if (!Directory.Exists(DirectoryName)) return DirectoryName;
            int I = 1;
            string VName = DirectoryName;
            while (Directory.Exists(VName))
            {
                VName = DirectoryName + I.ToString();
                I++;
            }
            return VName;
        }

        public static string CreateDirectory(string DirectoryName)
        {
            if (!Directory.Exists(DirectoryName)) Directory.CreateDirectory(DirectoryName);
            return DirectoryName;
        }

        public static string TryToCreateDirectory(string DirectoryName)
        {
            try
            {
                return CreateDirectory(DirectoryName);
            }
            catch (Exception E)
            {
                Console.WriteLine(E);
                return null;
            }
        }

        /// <summary>
        /// Creates only the parent folder; the file itself is not created.
        /// </summary>
        public static string CreateFileDirectory(string FileName)
        {
            if (!File.Exists(FileName)) CreateDirectory(Path.GetDirectoryName(FileName));
            return FileName;
        }

        public static string TryCreateFileDirectory(string FileName)
        {
            try
            {
                return CreateFileDirectory(FileName);
            }
            catch (Exception E)
            {
                Console.WriteLine(E);
                return null;
            }
        }

        public static string[] GetFileNames(string DirectoryName, bool SubDirectories = false, string RelativeDirectoryName = null, string[] AllowedExtensions = null)
        {
            StringCollection VResult = new StringCollection();
            FillFileNames(DirectoryName, SubDirectories, RelativeDirectoryName, AllowedExtensions, VResult);
            string[] VFileNames = new string[VResult.Count];
            VResult.CopyTo(VFileNames, 0);
            return VFileNames;
        }

        /// <summary>
        /// Extensions are accepted with or without the leading dot, compared case-insensitively;
        /// null allows everything. RelativeDirectoryName gets a trailing separator so that
        /// stripping its length also removes the separator. An unreadable folder is skipped
        /// silently.
        /// </summary>
        public static void FillFileNames(string DirectoryName, bool SubDirectories, string RelativeDirectoryName, string[] AllowedExtensions, StringCollection FileNames)
        {
            if (!Directory.Exists(DirectoryName)) return;
            if (!string.IsNullOrEmpty(RelativeDirectoryName) && (RelativeDirectoryName[RelativeDirectoryName.Length - 1] != Path.DirectorySeparatorChar)) RelativeDirectoryName += Path.DirectorySeparatorChar;
            DirectoryInfo VDirectory = new DirectoryInfo(DirectoryName);
            FileInfo[] VFiles = null;
            try { VFiles = VDirectory.GetFiles(); }
            catch { return; }
            for (int I = 0; I < VFiles.Length; I++)
            {
                if (AllowedExtensions != null)
                {
                    bool VContinue = false;
                    for (int J = 0; J < AllowedExtensions.Length; J++)
                    {
                        string VAllowedExtension = AllowedExtensions[J];
                        if (string.IsNullOrEmpty(VAllowedExtension)) continue;
                        if (VAllowedExtension[0] != '.') VAllowedExtension = "." + VAllowedExtension;
                        if (CUtils.InvariantCompare(VAllowedExtension, VFiles[I].Extension))
                        {
                            VContinue = true;
                            break;
                        }
                    }
                    if (!VContinue) continue;
                }
                string VFileName = VFiles[I].FullName;
                if (!string.IsNullOrEmpty(RelativeDirectoryName)) VFileName = VFileName.Remove(0, RelativeDirectoryName.Length);
                FileNames.Add(VFileName);
            }
            if (SubDirectories)
            {
                DirectoryInfo[] VDirectories = VDirectory.GetDirectories();
                foreach (DirectoryInfo ID in VDirectories) FillFileNames(ID.FullName, SubDirectories, RelativeDirectoryName, AllowedExtensions, FileNames);
            }
        }

        public static void FillFileNames(string DirectoryName, bool SubDirectories, string RelativeDirectoryName, StringCollection FileNames)
        {
            FillFileNames(DirectoryName, SubDirectories, RelativeDirectoryName, null, FileNames);
        }

        public static void FillFileNames(string DirectoryName, bool SubDirectories, StringCollection FileNames)
        {
            FillFileNames(DirectoryName, SubDirectories, "", FileNames);
        }

        public static void FillFileNames(string DirectoryName, StringCollection FileNames)
        {
            FillFileNames(DirectoryName, false, FileNames);
        }

        /// <summary>
        /// Overwrites the existing length with zero bytes in 128 KB blocks, starting at position 0;
        /// the stream must be writable and seekable.
        /// </summary>
        public static void FillWithNulls(Stream Stream)
        {
            Stream.Position = 0;
            long VLength = Stream.Length;
            int VBufferLength = 1024 * 128;
            byte[] VBuffer = new byte[VBufferLength];
            for (int I = 0; I < (VLength / VBufferLength); I++) Stream.Write(VBuffer, 0, VBufferLength);
            if (Stream.Position != (Stream.Length - 1))
            {
                VBuffer = new byte[Stream.Length - Stream.Position];
                Stream.Write(VBuffer, 0, VBuffer.Length);
            }
        }

        public static void FillWithNulls(string FileName)
        {
            if (!File.Exists(FileName)) return;
            FileStream VFile = File.Open(FileName, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
            try
            {
                FillWithNulls(VFile);
            }
            finally
            {
                VFile.Close();
            }
        }

        public static long GetFileSize(string FileName)
        {
            if (!File.Exists(FileName)) return -1;
            return new FileInfo(FileName).Length;
        }

        public static byte[] ComputeHash(string FileName)
        {
            FileStream VStream = new FileStream(FileName, FileMode.Open, FileAccess.Read);
            try
            {
                // The hash instance is shared by all callers, and HashAlgorithm instances are not
                // thread-safe, so use is serialized.
                lock (SHA256) return SHA256.ComputeHash(VStream);
            }
            finally
            {
                VStream.Close();
            }
        }

        public static bool CompareHash(string FileName, byte[] Hash)
        {
            // A null or empty expected hash never matches.
            if (CUtils.IsNullOrEmpty(Hash)) return false;
            byte[] VHash = ComputeHash(FileName);
            if (CUtils.IsNullOrEmpty(VHash)) return false;
            return VHash.SequenceEqual(Hash);
        }

        /// <summary>
        /// Attributes are cleared first so that a read-only file is not reported as in use, then
        /// restored. Any failure, including a missing file, returns true.
        /// </summary>
        public static bool IsFileInUse(string FileName)
        {
            try
            {
                FileInfo VInfo = new FileInfo(FileName);
                FileAttributes VAttributes = VInfo.Attributes;
                VInfo.Attributes = FileAttributes.Normal;
                try
                {
                    using (File.Open(FileName, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite)) return false;
                }
                finally
                {
                    VInfo.Attributes = VAttributes;
                }
            }
            catch
            {
                return true;
            }
        }

        /// <summary>
        /// Sizes are compared first, so files of a different length are never read into memory.
        /// </summary>
        public static bool CompareWithFile(byte[] Buffer, string FileName)
        {
            if (CUtils.IsNullOrEmpty(Buffer) || !File.Exists(FileName)) return false;
            using (FileStream VStream = File.OpenRead(FileName))
            {
                if (VStream.Length != Buffer.Length) return false;
                byte[] VBuffer = new byte[VStream.Length];
                VStream.Read(VBuffer, 0, VBuffer.Length);
                return Buffer.SequenceEqual(VBuffer);
            }
        }

        public static bool CompareFiles(string FileName1, string FileName2)
        {
            if (!File.Exists(FileName1) || !File.Exists(FileName2)) return false;
            using (FileStream VStream = File.OpenRead(FileName1))
            {
                byte[] VBuffer = new byte[VStream.Length];
                VStream.Read(VBuffer, 0, VBuffer.Length);
                return CompareWithFile(VBuffer, FileName2);
            }
        }

        /// <summary>
        /// Only checks that every source file exists in the target with equal content; extra target
        /// files do not matter. An empty source returns true.
        /// </summary>
        public static bool CompareDirectories(string Source, string Target)
        {
            string[] VFiles = GetAllFiles(Source);
            if (CUtils.IsNullOrEmpty(VFiles)) return true;
            foreach (string S in VFiles)
            {
                string VTarget = Path.Combine(Target, GetRelativeFileName(Source, S));
                if (!File.Exists(VTarget)) return false;
                if (!CompareFiles(S, VTarget)) return false;
            }
            return true;
        }

        /// <summary>
        /// Path.GetTempFileName creates an empty file; it is deleted and the name is extended with
        /// the hex of the AppDomain hash. The returned path does not exist yet.
        /// </summary>
        public static string GetTempFileName()
        {
            string VFileName = Path.GetTempFileName();
            File.Delete(VFileName);
            // Example: "tmpAB12.tmp" becomes "tmpAB12" + hex + ".tmp".
            VFileName = Path.Combine(Path.GetDirectoryName(VFileName), Path.GetFileNameWithoutExtension(VFileName) + CConverter.ToHex(AppDomain.CurrentDomain.GetHashCode()) + Path.GetExtension(VFileName));
            return VFileName;
        }

        /// <summary>
        /// Reads from the start regardless of the current position; an empty stream gives an empty
        /// array.
        /// </summary>
        public static byte[] GetStreamData(Stream Stream)
        {
            byte[] VData = new byte[Stream.Length];
            if (Stream.Length > 0)
            {
                Stream.Position = 0;
                Stream.Read(VData, 0, VData.Length);
            }
            return VData;
        }

        /// <summary>
        /// Keeps the folder and extension of FullPath and replaces only the name.
        /// </summary>
        public static string ChangeFileName(string FullPath, string FileName)
        {
            return Path.ChangeExtension(Path.Combine(Path.GetDirectoryName(FullPath), FileName), Path.GetExtension(FullPath));
        }

        public static string CorrectFileName(string FileName, bool RemoveInvalidChars = false)
        {
            return CUtils.CorrectName(FileName, Path.GetInvalidFileNameChars(), true, RemoveInvalidChars);
        }

        public static string CorrectPath(string PathName, bool RemoveInvalidChars = false)
        {
            return CUtils.CorrectName(PathName, Path.GetInvalidPathChars(), true, RemoveInvalidChars);
        }

        /// <summary>
        /// Braced special folder tokens are resolved first. The call does nothing when the file is
        /// missing. "/s" runs Regsvr32 silently; "/s/u" unregisters.
        /// </summary>
        public static void RegisterFile(string FileName, string Parameters, bool Wait = true, int MilliSeconds = 2000)
        {
            FileName = SpecialFolderToFolder(FileName);
            if (File.Exists(FileName)) CUtils.StartWindowlessProcess("Regsvr32.exe", @"""" + FileName + @""" " + Parameters, Wait, MilliSeconds);
        }

        public const int RegisterFileWaitMilliSeconds = 2000;
        public static void RegisterFile(string FileName, bool Wait = true, int MilliSeconds = RegisterFileWaitMilliSeconds)
        {
            RegisterFile(FileName, "/s", Wait, MilliSeconds);
        }

        public static void RegisterFiles(string[] FileNames, bool Wait = true, int MilliSeconds = RegisterFileWaitMilliSeconds)
        {
            foreach (string S in FileNames) RegisterFile(S, Wait, MilliSeconds);
        }

        public static void UnRegisterFile(string FileName, bool Wait = true, int MilliSeconds = RegisterFileWaitMilliSeconds)
        {
            RegisterFile(FileName, "/s/u", Wait, MilliSeconds);
        }

        public static void UnRegisterFiles(string[] FileNames, bool Wait = true, int MilliSeconds = RegisterFileWaitMilliSeconds)
        {
            foreach (string S in FileNames) UnRegisterFile(S, Wait, MilliSeconds);
        }

        public static bool OpenDirectory(string DirectoryName)
        {
            if (Directory.Exists(DirectoryName))
            {
                CUtils.StartProcess(DirectoryName);
                return true;
            }
            return false;
        }

        public static bool TryToOpenDirectory(string DirectoryName)
        {
            try
            {
                return OpenDirectory(DirectoryName);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Padding is dropped, and "/" and "+" are swapped for "_" and "-" so the text can be used
        /// in file names.
        /// </summary>
        public static string ToBase64FileName(byte[] Value)
        {
            return Convert.ToBase64String(Value).Replace("=", "").Replace('/', '_').Replace('+', '-');
        }

        public static byte[] ReadAllBytes(string FileName)
        {
            using (FileStream VStream = File.Open(FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                byte[] VBuffer = new byte[VStream.Length];
                VStream.Read(VBuffer, 0, VBuffer.Length);
                return VBuffer;
            }
        }

        public static string GetAssemblyProduct(Assembly Assembly)
        {
            AssemblyProductAttribute VAttribute = Attribute.GetCustomAttribute(Assembly, typeof(AssemblyProductAttribute)) as AssemblyProductAttribute;
            if (VAttribute == null) return null;
            return VAttribute.Product;
        }

        public static string GetEntryAssemblyProduct()
        {
            return GetAssemblyProduct(EntryAssembly);
        }

        /// <summary>
        /// Without an explicit version, the file version of the assembly file is read; FullVersion
        /// off keeps Major.Minor only.
        /// </summary>
        public static Version GetAssemblyVersion(Assembly Assembly, Version Version = null, bool FullVersion = true)
        {
            if (Version == null) return GetFileVersion(Assembly.Location, FullVersion);
            return GetFileVersion(Version, FullVersion);
        }

        public static Version GetEntryAssemblyVersion(Version Version = null, bool FullVersion = true)
        {
            return GetAssemblyVersion(EntryAssembly, Version, FullVersion);
        }

        public static string GetAssemblyProductWithVersion(Assembly Assembly, Version Version = null, bool FullVersion = true)
        {
            return GetAssemblyProduct(Assembly) + " " + GetAssemblyVersion(Assembly, Version, FullVersion);
        }

        public static string GetEntryAssemblyProductWithVersion(bool FullVersion = true)
        {
            return GetAssemblyProductWithVersion(EntryAssembly, EntryAssemblyVersion, FullVersion);
        }

        public static string GetAssemblyTitleWithVersion(Assembly Assembly, Version Version = null, bool FullVersion = true)
        {
            AssemblyTitleAttribute VAttribute = Attribute.GetCustomAttribute(Assembly, typeof(AssemblyTitleAttribute)) as AssemblyTitleAttribute;
            if (VAttribute == null) return null;
            return VAttribute.Title + " " + (Version != null ? GetFileVersion(Version, FullVersion) : GetFileVersion(Assembly.Location, FullVersion));
        }

        public static string GetEntryAssemblyTitleWithVersion(bool FullVersion = true)
        {
            return GetAssemblyTitleWithVersion(EntryAssembly, EntryAssemblyVersion, FullVersion);
        }

        public static string GetAssemblyDescription(Assembly Assembly)
        {
            AssemblyDescriptionAttribute VAttribute = Attribute.GetCustomAttribute(Assembly, typeof(AssemblyDescriptionAttribute)) as AssemblyDescriptionAttribute;
            if (VAttribute == null) return null;
            return VAttribute.Description;
        }

        public static string GetEntryAssemblyDescription()
        {
            return GetAssemblyDescription(EntryAssembly);
        }

        /// <summary>
        /// The folder name is product plus Major.Minor only, for example "Product 2.3". Builds with
        /// the same minor version therefore share one store. An unknown store type returns null.
        /// </summary>
        public static string GetFileStoreDirectory(CFileStoreType StoreType)
        {
            string VName = GetEntryAssemblyProductWithVersion(false);
            switch (StoreType)
            {
                case CFileStoreType.Directory:
                    return AppDomain.CurrentDomain.BaseDirectory;
                case CFileStoreType.ApplicationData:
                    return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), VName);
                case CFileStoreType.VirtualStore:
                    return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), VName);
                case CFileStoreType.AllUsers:
                    return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), VName);
            }
            return null;
        }

        public static string GetFileStoreDirectory() { return GetFileStoreDirectory(DefaultStoreType); }

        public static string GetDateTimeFormattedAsFileName(DateTime Time)
        {
            return Time.ToString(DateTimeFileNameFormat);
        }

        public static string GetDateFormattedAsFileName(DateTime Time)
        {
            return Time.Date.ToString(DateFileNameFormat);
        }

        public static string GetNowFormattedAsFileName()
        {
            return GetDateTimeFormattedAsFileName(DateTime.Now);
        }

        public static string GetTodayFormattedAsFileName()
        {
            return GetDateFormattedAsFileName(DateTime.Today);
        }

        public static string[] GetProcessStatusTexts()
        {
            List<string> VTexts = new List<string>();
            // Keys ending in "#" hold byte counts and are shown as size text; all other values are
            // shown as they are.
            foreach (var V in CUtils.GetProcessStatus()) VTexts.Add(V.Key + " = " + (V.Key.EndsWith("#") ? GetMemorySizeText(Convert.ToUInt64(V.Value)) : V.Value));
            return VTexts.ToArray();
        }

        public const int FileAccessTryCount = 5;
        /// <summary>
        /// Makes up to FileAccessTryCount attempts with no delay between them. The last failure is
        /// only logged and is not rethrown.
        /// </summary>
        public static void CallFileAccessMethod(Action Method)
        {
            int I = 0;
            while (true)
            {
                try
                {
                    Method();
                    break;
                }
                catch (Exception E)
                {
                    Console.WriteLine(E);
                    I++;
                    if (I >= FileAccessTryCount) break;
                }
            }
        }

        public static bool IsLargeAddressAware(string FileName)
        {
            using (FileStream VStream = File.OpenRead(FileName)) return IsLargeAddressAware(VStream);
        }

        /// <summary>
        /// Checks the Large Address Aware flag in a PE image. The first two bytes must be the DOS
        /// "MZ" signature. The 32-bit value at 0x3C is the offset of the PE header, which must
        /// start with the "PE\0\0" signature. Characteristics sits 0x12 bytes past that signature,
        /// and bit 0x20 there is the large-address-aware flag. Any other layout returns false; a
        /// stream too short to read throws.
        /// </summary>
        public static bool IsLargeAddressAware(Stream stream)
        {
            var VReader = new BinaryReader(stream);
            if (VReader.ReadInt16() != 0x5A4D) return false;
            VReader.BaseStream.Position = 0x3C;
            var VOffset = VReader.ReadInt32();
            VReader.BaseStream.Position = VOffset;
            if (VReader.ReadInt32() != 0x00004550) return false;
            // After reading the 4-byte signature, skipping 0x12 more lands on the COFF
            // Characteristics field (file header offset 18).
            VReader.BaseStream.Position += 0x12;
            return (VReader.ReadInt16() & 0x020) == 0x020;
        }

        /// <summary>
        /// Keys are prefixed with the drive name. Size and label details are added only for ready
        /// drives, so empty removable drives list just their type.
        /// </summary>
        public static void GetDriveStatus(DriveInfo Drive, Dictionary<string, object> List)
        {
            List.Add(Drive.Name + "-DriveType", Drive.DriveType);
            if (Drive.IsReady)
            {
                List.Add(Drive.Name + "-VolumeLabel", Drive.VolumeLabel);
                List.Add(Drive.Name + "-DriveFormat", Drive.DriveFormat);
                List.Add(Drive.Name + "-TotalSize", Drive.TotalSize);
                List.Add(Drive.Name + "-TotalFreeSpace", Drive.TotalFreeSpace);
                List.Add(Drive.Name + "-AvailableFreeSpace", Drive.AvailableFreeSpace);
            }
        }

        public static Dictionary<string, object> GetAllDriveStatus()
        {
            Dictionary<string, object> VList = new Dictionary<string, object>();
            foreach (DriveInfo VDrive in DriveInfo.GetDrives()) GetDriveStatus(VDrive, VList);
            return VList;
        }

        /// <summary>
        /// Takes the user name from the install path when the assembly lives under the profiles
        /// root. Example: profile "C:\Users\name" gives root "C:\Users", and an assembly path
        /// "C:\Users\other\App" gives "other". Otherwise Environment.UserName is used.
        /// </summary>
        public static string GetUserName()
        {
            string VPath = GetSpecialFolderPath(CSpecialFolder.UserProfile);
            if (string.IsNullOrEmpty(VPath)) return Environment.UserName;
            string VRootPath = Directory.GetParent(VPath).FullName;
            string VRelativePath = (GetDefaultAssemblyPath() ?? "");
            if (!VRelativePath.StartsWith(VRootPath, StringComparison.CurrentCultureIgnoreCase)) return Environment.UserName;
            // The extra 1 skips the separator after the root.
            VRelativePath = VRelativePath.Remove(0, VRootPath.Length + 1);
            int VIndex = VRelativePath.IndexOf(Path.DirectorySeparatorChar);
            if (VIndex == -1) return Environment.UserName;
            return VRelativePath.Substring(0, VIndex);
        }

        /// <summary>
        /// Writes a self-deleting batch file and starts it without waiting. The ping gives a short
        /// delay so the calling process can exit and release its files first. Each "%" is doubled
        /// because batch treats it as a variable marker. Piping "j" answers any confirmation
        /// prompt. The last line deletes the batch file itself.
        /// </summary>
        public static void DeleteWithBatchFile(string[] Files, string[] Directories)
        {
            string VCode = string.Empty;
            string VFileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bat");
            VCode += @"@ECHO OFF" + "\n";
            VCode += @"ping 127.0.0.1 > nul" + "\n";
            if (Files != null) foreach (string S in Files) VCode += @"echo j | del /F """ + S.Replace("%", "%%") + @"""" + "\n";
            if (Directories != null) foreach (string S in Directories) VCode += @"echo j | rd /S /Q """ + S.Replace("%", "%%") + @"""" + "\n";
            VCode += @"echo j | del """ + VFileName + @"""";
            File.WriteAllText(VFileName, VCode);
            Process.Start(new ProcessStartInfo(VFileName) { CreateNoWindow = false, RedirectStandardOutput = false, WindowStyle = ProcessWindowStyle.Hidden });
        }

        public static void DeleteWithBatchFile(params string[] Files)
        {
            DeleteWithBatchFile(Files, null);
        }

        public static void DeleteExecutableWithBatchFile(string[] Files, string[] Directories)
        {
            // Adds the running library's own file to the list, so it is removed after the process
            // exits.
            List<string> VFiles = new List<string> { Assembly.GetExecutingAssembly().Location };
            if (Files != null) VFiles.AddRange(Files);
            DeleteWithBatchFile(VFiles.ToArray(), Directories);
        }

        public static void DeleteExecutableWithBatchFile(params string[] Files)
        {
            DeleteExecutableWithBatchFile(Files, null);
        }
    }
}
