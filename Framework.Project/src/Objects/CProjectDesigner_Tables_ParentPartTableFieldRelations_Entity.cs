/*
 * Holds field-relation values naming a part table, its parent part table and a pair of related
 * fields. It is a plain property bag with no behaviour, so any loading, saving or validation
 * happens in the code that fills and reads it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ParentPartTableFieldRelations_Entity
    {
        /// <summary>
        /// RowID is Int64 while the other IDs are Int32, so only it can exceed 2,147,483,647. Like
        /// every property here it is nullable and stays null until set.
        /// </summary>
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
        

        public Nullable<Int32> SeqID { get; set; }
        

        public Nullable<Int32> ParentPartTableID { get; set; }
        

        public String ParentPartTableName { get; set; }
        

        public Nullable<Int32> ParentTableProjectID { get; set; }
        

        public Nullable<Int32> ParentTableID { get; set; }
        

        public Nullable<Int32> RelationedFieldID { get; set; }
        

        public String RelationedFieldName { get; set; }
        

        public Nullable<Byte> RelationedFieldDataType { get; set; }
        

        public Nullable<Int32> RelationFieldID { get; set; }
        

        public String RelationFieldName { get; set; }
        
    }
}
