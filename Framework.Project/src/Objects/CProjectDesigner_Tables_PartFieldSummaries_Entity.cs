/*
 * Describes one field summary on a part table: the field that receives the summary, the part
 * table, table and field it summarises from, a summary kind and an optional condition. All of
 * these are nullable properties with no logic.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartFieldSummaries_Entity
    {
        public Nullable<Int64> RowID { get; set; }
        

        public Nullable<DateTime> RowCreateTime { get; set; }
        

        public Nullable<Int32> RowCreateUserID { get; set; }
        

        public Nullable<DateTime> RowUpdateTime { get; set; }
        

        public Nullable<Int32> RowUpdateUserID { get; set; }
        

        public Nullable<Int32> ProjectID { get; set; }
        

        public Nullable<Int32> PartID { get; set; }
        

        public Nullable<Int32> PartTableID { get; set; }
        

        public Nullable<Int32> SeqID { get; set; }
        

        public Nullable<Int32> TableProjectID { get; set; }
        

        public Nullable<Int32> TableID { get; set; }
        

        public Nullable<Int32> SummaryID { get; set; }
        

        public String Explanation { get; set; }
        

        public Nullable<Int32> FieldID { get; set; }
        

        public String FieldName { get; set; }
        

        /// <summary>
        /// FieldDataType, SummaryType and Status are Byte codes, so each holds null or 0 to 255.
        /// This class interprets none of them and accepts any value.
        /// </summary>
        public Nullable<Byte> FieldDataType { get; set; }
        

        public Nullable<Int32> SummaryPartTableID { get; set; }
        

        public String SummaryPartTableName { get; set; }
        

        public Nullable<Int32> SummaryTableProjectID { get; set; }
        

        public Nullable<Int32> SummaryTableID { get; set; }
        

        public Nullable<Int32> SummaryFieldID { get; set; }
        

        public String SummaryFieldName { get; set; }
        

        public Nullable<Byte> SummaryType { get; set; }
        

        /// <summary>
        /// Condition is free text with no parsing here. Null and an empty string stay distinct
        /// values for any code that checks it.
        /// </summary>
        public String Condition { get; set; }
        

        public Nullable<Byte> Status { get; set; }
        
    }
}
