/*
 * Holds one publishable file of a solution project as nullable auto-properties with no logic:
 * placement, names, the file bytes and a status code.
 */
using System;

using Framework.Data.Sql;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_SolutionPublishableProjectFiles_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? SolutionProjectID { get; set; }
        public String ProjectFileName { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? FileID { get; set; }
        /// <summary>
        /// File content as bytes, kept next to FileName and OriginalFileName; nothing here ties the
        /// bytes to either name.
        /// </summary>
        public Byte[] File { get; set; }
        public String FileName { get; set; }
        public String OriginalFileName { get; set; }
        public Byte? Status { get; set; }
    }
}
