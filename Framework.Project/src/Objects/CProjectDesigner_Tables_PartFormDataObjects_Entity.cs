/*
 * Carries one data-object row of a form as settable properties with no logic. Value-type members
 * are Nullable, so a field never assigned stays null instead of taking a default such as 0.
 */
using System;
using System.Data.SqlTypes;
using Framework.Serialization;
using Framework.Data;

namespace Framework.Project.Objects
{
	// CProjectDesigner_Tables_PartFormDataObjects Entity.
	public class CProjectDesigner_Tables_PartFormDataObjects_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }
        public System.Nullable<Int32> ProjectID { get; set; }
        public System.Nullable<Int32> PartID { get; set; }
        public System.Nullable<Int32> FormID { get; set; }
        public System.Nullable<Int32> SeqID { get; set; }
        /// <summary>
        /// ObjectID and ObjectName are independent properties: assigning one neither changes nor
        /// checks the other, so callers must keep the pair consistent.
        /// </summary>
        public System.Nullable<Int32> ObjectID { get; set; }
        public string ObjectName { get; set; }
        public string Caption { get; set; }
        public string Explanation { get; set; }
        public System.Nullable<Int32> PartObjectID { get; set; }
        public string PartObjectName { get; set; }
        public string EnabledExpression { get; set; }
        public string VisibleExpression { get; set; }
    }
}
