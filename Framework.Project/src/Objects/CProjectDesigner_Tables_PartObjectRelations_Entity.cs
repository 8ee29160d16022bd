/*
 * Carries the full configuration of one object relation on a part table. It covers the related and
 * selection objects with their filters, how values are selected, caching, an optional process part
 * and popup sizing, all as nullable properties with no logic.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartObjectRelations_Entity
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
        

        public Nullable<Int32> ObjectRelationID { get; set; }
        

        public String Explanation { get; set; }
        

        /// <summary>
        /// Condition, SQLCondition, RelationFilter and SelectionFilter are stored as raw strings.
        /// This class does not parse, validate or escape them.
        /// </summary>
        public String Condition { get; set; }
        

        public String SQLCondition { get; set; }
        

        public Nullable<Int32> RelationProjectID { get; set; }
        

        public String RelationProjectName { get; set; }
        

        public Nullable<Byte> RelationObjectType { get; set; }
        

        public Nullable<Int32> RelationObjectID { get; set; }
        

        public String RelationObjectName { get; set; }
        

        public String RelationFilter { get; set; }
        

        public Nullable<Byte> RelationType { get; set; }
        

        public Nullable<Byte> RelationControlType { get; set; }
        

        public Nullable<Int32> SelectionProjectID { get; set; }
        

        public String SelectionProjectName { get; set; }
        

        public Nullable<Byte> SelectionObjectType { get; set; }
        

        public Nullable<Int32> SelectionObjectID { get; set; }
        

        public String SelectionObjectName { get; set; }
        

        public String SelectionFilter { get; set; }
        

        /// <summary>
        /// SelectionMethod, UniqueSelectionType and FirstValueSelectionType are Byte codes limited
        /// to null or 0 to 255, with no meaning attached here.
        /// </summary>
        public Nullable<Byte> SelectionMethod { get; set; }
        

        public Nullable<Boolean> SelectOnlyRequiredFields { get; set; }
        

        public Nullable<Byte> UniqueSelectionType { get; set; }
        

        public Nullable<Boolean> SkipFilterPart { get; set; }
        

        public Nullable<Byte> FirstValueSelectionType { get; set; }
        

        /// <summary>
        /// DeleteRowIfRelationedRowDeleted and the Boolean flags after it are three-state.
        /// GetValueOrDefault() maps null to false, so null and false become indistinguishable once
        /// it is used.
        /// </summary>
        public Nullable<Boolean> DeleteRowIfRelationedRowDeleted { get; set; }
        

        public Nullable<Boolean> SetDefaultValueIfSourceObjectRelationFieldChanged { get; set; }
        

        public Nullable<Boolean> AllowManualInput { get; set; }
        

        /// <summary>
        /// CachingDuration is a nullable Int32 with no unit or range check, so zero and negative
        /// values are accepted as is.
        /// </summary>
        public Nullable<Int32> CachingDuration { get; set; }
        

        public Nullable<Int32> ProcessProjectID { get; set; }
        

        public String ProcessProjectName { get; set; }
        

        public Nullable<Int32> ProcessPartID { get; set; }
        

        public String ProcessPartName { get; set; }
        

        public Nullable<Int32> ProcessPartTableID { get; set; }
        

        public String ProcessPartTableName { get; set; }
        

        /// <summary>
        /// The six popup size properties are independent, and nothing keeps minimums at or below
        /// maximums. For example, PopupMinimumWidth 800 with PopupMaximumWidth 600 is stored
        /// without complaint.
        /// </summary>
        public Nullable<Int32> PopupWidth { get; set; }
        

        public Nullable<Int32> PopupHeight { get; set; }
        

        public Nullable<Int32> PopupMaximumWidth { get; set; }
        

        public Nullable<Int32> PopupMaximumHeight { get; set; }
        

        public Nullable<Int32> PopupMinimumWidth { get; set; }
        

        public Nullable<Int32> PopupMinimumHeight { get; set; }
        

        /// <summary>
        /// PopupSaveSize is a Byte code rather than a Boolean, so it can hold more than two
        /// non-null values.
        /// </summary>
        public Nullable<Byte> PopupSaveSize { get; set; }
        
    }
}
