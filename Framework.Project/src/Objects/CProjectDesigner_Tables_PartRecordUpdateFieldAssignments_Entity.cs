/*
 * Holds one field assignment inside a part record update: the target table, a source value or
 * source field, an opposite source, the target field and two assignment codes. All are nullable
 * properties with no behaviour.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartRecordUpdateFieldAssignments_Entity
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
        

        public Nullable<Byte> UpdateType { get; set; }
        

        public Nullable<Int32> UpdateProjectID { get; set; }
        

        public Nullable<Int32> UpdateTableID { get; set; }
        

        public String UpdateTableName { get; set; }
        

        /// <summary>
        /// SourceValueType, SourceValue and SourceFieldID are stored side by side, and the class
        /// lets a row carry both a value and a field, either one, or neither.
        /// </summary>
        public Nullable<Byte> SourceValueType { get; set; }
        

        public String SourceValue { get; set; }
        

        public Nullable<Int32> SourceFieldID { get; set; }
        

        public String SourceFieldName { get; set; }
        

        public Nullable<Byte> SourceFieldDataType { get; set; }
        

        /// <summary>
        /// The Opposite properties form a second group of type, value, field ID and field name, and
        /// they are just as unchecked as the source group.
        /// </summary>
        public Nullable<Byte> OppositeSourceValueType { get; set; }
        

        public String OppositeSourceValue { get; set; }
        

        public Nullable<Int32> OppositeSourceFieldID { get; set; }
        

        public String OppositeSourceFieldName { get; set; }
        

        public Nullable<Int32> TargetFieldID { get; set; }
        

        public String TargetFieldName { get; set; }
        

        /// <summary>
        /// AssignmentType and OppositeAssignmentType are separate Byte codes from 0 to 255. This
        /// class neither interprets them nor requires both to be set.
        /// </summary>
        public Nullable<Byte> AssignmentType { get; set; }
        

        public Nullable<Byte> OppositeAssignmentType { get; set; }
        
    }
}
