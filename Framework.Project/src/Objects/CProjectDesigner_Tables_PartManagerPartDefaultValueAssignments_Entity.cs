/*
 * Holds one default-value assignment row of a part manager, pairing a source field with a target
 * field by ID and name. The class has no logic: every member is nullable and starts null, and
 * SourceFieldDataType is a byte? code that this class stores without checking.
 */
using System;
using System.Data.SqlClient;
using Framework;
using Framework.Drawing;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartManagerPartDefaultValueAssignments_Entity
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
