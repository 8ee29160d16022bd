/*
 * Holds one source-to-target field selection under an object relation of a part table. It includes
 * the related and selection objects, a process part and flags on how the selection is used, as
 * nullable properties with no behaviour.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartObjectRelationFieldSelections_Entity
    {
        public Nullable<Int64> RowID { get; set; }
        

        public Nullable<DateTime> RowCreateTime { get; set; }
        

        public Nullable<Int32> RowCreateUserID { get; set; }
        

        public Nullable<DateTime> RowUpdateTime { get; set; }
        

        public Nullable<Int32> RowUpdateUserID { get; set; }
        

        public Nullable<Int32> ProjectID { get; set; }
        

        public Nullable<Int32> PartID { get; set; }
        

        public Nullable<Int32> PartTableID { get; set; }
        

        public Nullable<Int32> ObjectRelationID { get; set; }
        

        public Nullable<Int32> SeqID { get; set; }
        

        public Nullable<Int32> RelationProjectID { get; set; }
        

        public Nullable<Byte> RelationObjectType { get; set; }
        

        public Nullable<Int32> RelationObjectID { get; set; }
        

        public String RelationObjectName { get; set; }
        

        /// <summary>
        /// SelectionObjectType, RelationObjectType and ObjectType are independent Byte codes in 0
        /// to 255 that this class leaves uninterpreted.
        /// </summary>
        public Nullable<Byte> SelectionObjectType { get; set; }
        

        public Nullable<Int32> SelectionObjectID { get; set; }
        

        public String SelectionObjectName { get; set; }
        

        public Nullable<Int32> ProcessPartID { get; set; }
        

        public String ProcessPartName { get; set; }
        

        public Nullable<Int32> ProcessPartTableID { get; set; }
        

        public String ProcessPartTableName { get; set; }
        

        public Nullable<Byte> ObjectType { get; set; }
        

        /// <summary>
        /// SourceFieldID/SourceFieldName and TargetFieldID/TargetFieldName are independent pairs.
        /// This class checks neither that source and target differ nor that SourceFieldDataType
        /// matches either field.
        /// </summary>
        public Nullable<Int32> SourceFieldID { get; set; }
        

        public String SourceFieldName { get; set; }
        

        public Nullable<Byte> SourceFieldDataType { get; set; }
        

        public Nullable<Int32> TargetFieldID { get; set; }
        

        public String TargetFieldName { get; set; }
        

        public Nullable<Boolean> CanChoose { get; set; }
        

        public Nullable<Boolean> CanCancel { get; set; }
        

        public Nullable<Boolean> CanOpen { get; set; }
        

        /// <summary>
        /// UseAsFieldRelation and UseAsSelectionFilter can both be true, both false or both null at
        /// once; nothing here makes them exclusive.
        /// </summary>
        public Nullable<Boolean> UseAsFieldRelation { get; set; }
        

        public Nullable<Boolean> UseAsSelectionFilter { get; set; }
        
        

        /// <summary>
        /// SetSourceFieldChange is a nullable Boolean like the other flags, so an unset value reads
        /// as null, not false, and readers must handle all three states.
        /// </summary>
        public Nullable<Boolean> SetSourceFieldChange { get; set; }
        
    }
}
