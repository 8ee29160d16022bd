/*
 * Holds one field pairing used by a part field summary. It links a related field to a relation
 * field, together with the summary table they belong to, as plain nullable properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartFieldSummaryFieldRelations_Entity
    {
        public Nullable<Int64> RowID { get; set; }
        

        public Nullable<DateTime> RowCreateTime { get; set; }
        

        public Nullable<Int32> RowCreateUserID { get; set; }
        

        public Nullable<DateTime> RowUpdateTime { get; set; }
        

        public Nullable<Int32> RowUpdateUserID { get; set; }
        

        public Nullable<Int32> ProjectID { get; set; }
        

        public Nullable<Int32> PartID { get; set; }
        

        public Nullable<Int32> PartTableID { get; set; }
        

        public Nullable<Int32> TableProjectID { get; set; }
        

        public Nullable<Int32> TableID { get; set; }
        

        public Nullable<Int32> SummaryID { get; set; }
        

        /// <summary>
        /// SeqID is an ordinary nullable Int32, and nothing here enforces uniqueness or order among
        /// rows sharing a SummaryID. Duplicates and gaps are therefore accepted.
        /// </summary>
        public Nullable<Int32> SeqID { get; set; }
        

        public String SummaryPartTableName { get; set; }
        

        public Nullable<Int32> SummaryTableProjectID { get; set; }
        

        public Nullable<Int32> SummaryTableID { get; set; }
        

        public Nullable<Int32> RelationedFieldID { get; set; }
        

        public String RelationedFieldName { get; set; }
        

        public Nullable<Byte> RelationedFieldDataType { get; set; }
        

        /// <summary>
        /// RelationFieldID and RelationFieldName can disagree or be half set, for example ID 7 with
        /// a null name, since each setter stores its value alone.
        /// </summary>
        public Nullable<Int32> RelationFieldID { get; set; }
        

        public String RelationFieldName { get; set; }
        
    }
}
