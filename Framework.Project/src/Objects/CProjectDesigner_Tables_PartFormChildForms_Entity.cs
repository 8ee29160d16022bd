/*
 * Holds one child-form row as a plain bag of auto-properties with no methods, checks or derived
 * values, so whatever is assigned is read back unchanged. Every value-type member is wrapped in
 * Nullable, so a field never assigned reads as null rather than 0.
 */
using System;
using System.Data.SqlTypes;
using Framework.Serialization;
using Framework.Data;

namespace Framework.Project.Objects
{
	// CProjectDesigner_Tables_PartFormChildForms Entity.
	public class CProjectDesigner_Tables_PartFormChildForms_Entity
    {
        /// <summary>
        /// RowID alone is Int64 while the other keys are Int32, so moving it into one of them needs
        /// an explicit cast, which in an unchecked context silently truncates values above
        /// Int32.MaxValue.
        /// </summary>
        public System.Nullable<Int64> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }
        public System.Nullable<Int32> ProjectID { get; set; }
        public System.Nullable<Int32> PartID { get; set; }
        public System.Nullable<Int32> FormID { get; set; }
        public System.Nullable<Int32> SeqID { get; set; }
        public System.Nullable<Int32> ChildFormID { get; set; }
        public string ChildFormName { get; set; }
        public string Explanation { get; set; }
        public System.Nullable<Int32> ChildFormFormID { get; set; }
        public string ChildFormFormName { get; set; }
        public System.Nullable<Int32> ChildFormPartTableID { get; set; }
        public System.Nullable<Int32> TableProjectID { get; set; }
        public System.Nullable<Int32> TableID { get; set; }
        public System.Nullable<Int32> PartTableID { get; set; }
        public string PartTableName { get; set; }
        public string EnabledExpression { get; set; }
        public string VisibleExpression { get; set; }
    }
}
