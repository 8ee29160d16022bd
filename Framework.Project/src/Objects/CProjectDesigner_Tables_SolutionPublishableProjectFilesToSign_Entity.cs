/*
 * Holds one file-to-sign entry of a solution project, placed by ProjectID, SolutionProjectID,
 * SeqID and FileID, with only a file name and a status code; unlike the publishable-file row it
 * carries no file bytes.
 */
using System;

using Framework.Data.Sql;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_SolutionPublishableProjectFilesToSign_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? SolutionProjectID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? FileID { get; set; }
        public String FileName { get; set; }
        public Byte? Status { get; set; }
    }
}
