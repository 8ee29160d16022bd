/*
 * Plain settings for one export part: the file name field, prefix, suffix, extension, directory
 * and whether to compress.
 */
namespace Framework.Project.Info
{
    using Framework.Utils;

    public class CDataExportPartInfo
    {
        public int PartID { get; set; }
        public int FileNameFieldID { get; set; }
        public string FileNamePrefix { get; set; }
        public string FileNameSuffix { get; set; }
        public string Extension { get; set; }
        public string Directory { get; set; }
        public bool Compress { get; set; }


        /// <summary>
        /// Set on its own and never checked here against FileNameFieldID.
        /// </summary>
        public CFieldInfo FileNameFieldInfo { get; set; }
    }
}
