/*
 * Holds one value assignment row of a part manager: a target field given by ID, name and a byte
 * data type code, plus the value to assign as a string. The class stores values only, and its
 * members are nullable and start null.
 */
using System;
using System.Data.SqlClient;
using Framework;
using Framework.Drawing;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartManagerPartValueAssignments_Entity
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
        public int? TargetFieldID { get; set; }
        public string TargetFieldName { get; set; }
        public byte? TargetFieldDataType { get; set; }
        public string Value { get; set; }

    }
}
