/*
 * Holds one field assignment row of a part manager with the same members as the default-value
 * assignment entity: keys for project, manager, item, part and table, plus a source and a target
 * field. It only stores values, and every member is nullable, starts null and is never checked
 * here.
 */
using System;
using System.Data.SqlClient;
using Framework;
using Framework.Drawing;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartManagerPartFieldAssignments_Entity
    {
        public long? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public int? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public int? RowUpdateUserID { get; set; }
        public int? ProjectID { get; set; }
        public int? ManagerID { get; set; }
        public int? ItemID { get; set; }
        public int? SeqID { get; set; }
        public int? PartID { get; set; }
        public int? TableID { get; set; }
        public int? SourceFieldID { get; set; }
        public string SourceFieldName { get; set; }
        public byte? SourceFieldDataType { get; set; }
        public int? TargetFieldID { get; set; }
        public string TargetFieldName { get; set; }

    }
}
