/*
 * Holds one definitions entry of a project: a file name with its definitions text and a Byte?
 * status code, placed by ProjectID, SeqID and DefinitionID; all members are nullable and the class
 * has no logic.
 */
using System;

using Framework.Data.Sql;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_SolutionDefaultDefinitions_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? DefinitionID { get; set; }
        public String FileName { get; set; }
        public String Definitions { get; set; }
        public Byte? Status { get; set; }
    }
}
