/*
 * Holds one file of a project within a publishing as nullable auto-properties with no logic:
 * placement by project, publishing and solution project, names, two byte arrays and a status code.
 */
using System;

using Framework.Data.Sql;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_SolutionPublishingProjectFiles_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? PublishingID { get; set; }
        public Int32? SolutionProjectID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? FileID { get; set; }
        public String FileName { get; set; }
        /// <summary>
        /// OriginalFile and File are separate arrays, so the original and the current content can
        /// be held side by side; neither is derived from the other here.
        /// </summary>
        public Byte[] OriginalFile { get; set; }
        public String OriginalFileName { get; set; }
        public Byte[] File { get; set; }
        public Byte? Status { get; set; }
    }
}
