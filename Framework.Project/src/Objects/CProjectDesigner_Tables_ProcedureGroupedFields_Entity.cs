/*
 * Holds one grouped-field row of a procedure: the field it groups on, a separate display field,
 * byte codes for interval, order type and order mode, and Expanded and Visible flags.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ProcedureGroupedFields_Entity
    {
        public Nullable<Int64> RowID { get; set; }
        public Nullable<DateTime> RowCreateTime { get; set; }
        public Nullable<Int32> RowCreateUserID { get; set; }
        public Nullable<DateTime> RowUpdateTime { get; set; }
        public Nullable<Int32> RowUpdateUserID { get; set; }
        public Nullable<Int32> ProjectID { get; set; }
        public Nullable<Int32> ProcedureID { get; set; }
        public Nullable<Int32> SeqID { get; set; }
        public Nullable<Int32> FieldID { get; set; }
        public String FieldName { get; set; }
        /// <summary>
        /// DisplayFieldID is independent of FieldID, so the displayed field can be the grouped
        /// field or a different one.
        /// </summary>
        public Nullable<Int32> DisplayFieldID { get; set; }
        public String DisplayFieldName { get; set; }
        public Nullable<Byte> GroupInterval { get; set; }
        public Nullable<Byte> OrderType { get; set; }
        public Nullable<Byte> OrderMode { get; set; }
        public Nullable<Boolean> Expanded { get; set; }
        public Nullable<Boolean> Visible { get; set; }
    }
}
