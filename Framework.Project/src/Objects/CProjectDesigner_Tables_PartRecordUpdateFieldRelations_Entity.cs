/*
 * Holds one field relation inside a part record update, pairing a related value or field with a
 * relation field of the updated table, as nullable properties without behaviour.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartRecordUpdateFieldRelations_Entity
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
        

        public Nullable<Int32> UpdateID { get; set; }
        

        public Nullable<Int32> SeqID { get; set; }
        

        public Nullable<Int32> RelationID { get; set; }
        

        public Nullable<Int32> UpdateProjectID { get; set; }
        

        public Nullable<Int32> UpdateTableID { get; set; }
        

        public String UpdateTableName { get; set; }
        

        /// <summary>
        /// RelationedValueType, RelationedValue and RelationedFieldID are stored independently, so
        /// a row may carry a literal value, a field reference, both or neither.
        /// </summary>
        public Nullable<Byte> RelationedValueType { get; set; }
        

        public String RelationedValue { get; set; }
        

        public Nullable<Int32> RelationedFieldID { get; set; }
        

        public String RelationedFieldName { get; set; }
        

        /// <summary>
        /// RelationedFieldDataType is a Byte code that the class does not check against the field
        /// it names. Any value from 0 to 255, or null, is kept.
        /// </summary>
        public Nullable<Byte> RelationedFieldDataType { get; set; }
        

        public Nullable<Int32> RelationFieldID { get; set; }
        

        public String RelationFieldName { get; set; }
        
    }
}
