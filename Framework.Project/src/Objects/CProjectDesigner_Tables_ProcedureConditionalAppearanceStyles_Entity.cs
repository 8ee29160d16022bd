/*
 * Holds one row describing a conditional appearance style of a procedure as public auto-properties
 * with no logic, checks or constructor. Every value-type member is Nullable, so a fresh instance
 * starts with all members null, and readers must test HasValue or call GetValueOrDefault first.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ProcedureConditionalAppearanceStyles_Entity
    {
        public Nullable<Int64> RowID { get; set; }
        public Nullable<DateTime> RowCreateTime { get; set; }
        public Nullable<Int32> RowCreateUserID { get; set; }
        public Nullable<DateTime> RowUpdateTime { get; set; }
        public Nullable<Int32> RowUpdateUserID { get; set; }
        public Nullable<Int32> ProjectID { get; set; }
        public Nullable<Int32> ProcedureID { get; set; }
        public Nullable<Int32> SeqID { get; set; }
        public Nullable<Int32> StyleID { get; set; }
        public Nullable<Byte> Type { get; set; }
        public Nullable<Byte> ApplyType { get; set; }
        public Nullable<Int32> AppearanceStyleID { get; set; }
        public String AppearanceStyleName { get; set; }
        public Nullable<Int32> FieldID { get; set; }
        public String FieldName { get; set; }
        public Nullable<Int32> GroupID { get; set; }
        public String GroupName { get; set; }
        /// <summary>
        /// FieldNames and GroupNames are single strings kept beside the single FieldID and GroupID.
        /// Their format is not defined here, and nothing keeps them in step with those IDs.
        /// </summary>
        public String FieldNames { get; set; }
        public String GroupNames { get; set; }
        /// <summary>
        /// Condition is stored as raw text, and this class neither parses nor evaluates it.
        /// </summary>
        public String Condition { get; set; }
        public Nullable<Boolean> Preferred { get; set; }
        public String Explanation { get; set; }
        public Nullable<Byte> Status { get; set; }
    }
}
