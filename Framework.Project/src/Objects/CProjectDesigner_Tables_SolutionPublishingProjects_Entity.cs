/*
 * Holds one project within a publishing as nullable auto-properties with no logic. It carries
 * product and assembly names with their prefixes and suffixes, original and current platform and
 * manifest codes, install and update URLs, protect, sign and compress flags, type codes, a file
 * count and a status.
 */
using System;

using Framework.Data.Sql;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_SolutionPublishingProjects_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? PublishingID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? SolutionProjectID { get; set; }
        public String ProjectName { get; set; }
        public String ProductName { get; set; }
        /// <summary>
        /// Prefix and suffix are stored next to the base name but never joined here; ProductName
        /// "App" with prefix "My" stays three separate strings in this object.
        /// </summary>
        public String ProductNamePrefix { get; set; }
        public String ProductNameSuffix { get; set; }
        public String AssemblyName { get; set; }
        public String AssemblyNamePrefix { get; set; }
        public String AssemblyNameSuffix { get; set; }
        /// <summary>
        /// Each Original* member sits beside its current counterpart so both values are kept; no
        /// comparison between them happens in this class.
        /// </summary>
        public Byte? OriginalPlatform { get; set; }
        public Byte? Platform { get; set; }
        public Byte? OriginalGenerateManifests { get; set; }
        public Byte? GenerateManifests { get; set; }
        public String InstallUrl { get; set; }
        public String UpdateUrl { get; set; }
        public Boolean? Protect { get; set; }
        public Boolean? Sign { get; set; }
        public Boolean? Compress { get; set; }
        public Byte? CompressionType { get; set; }
        public Byte? PublishType { get; set; }
        public Int32? FileCount { get; set; }
        public Byte? Status { get; set; }
    }
}
