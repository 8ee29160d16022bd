using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.PartObjectRelationFieldSelections
{
    /// <summary>
    /// PartObjectRelationFieldSelections FieldNames Component
    /// </summary>
    public class FieldNames
    {
        /// <summary>
        /// RowID : 
        /// </summary>
        public const string RowID = "RowID";
        /// <summary>
        /// RowCreateTime : 
        /// </summary>
        public const string RowCreateTime = "RowCreateTime";
        /// <summary>
        /// RowCreateUserID : 
        /// </summary>
        public const string RowCreateUserID = "RowCreateUserID";
        /// <summary>
        /// RowUpdateTime : 
        /// </summary>
        public const string RowUpdateTime = "RowUpdateTime";
        /// <summary>
        /// RowUpdateUserID : 
        /// </summary>
        public const string RowUpdateUserID = "RowUpdateUserID";
        /// <summary>
        /// ProjectID : 
        /// </summary>
        public const string ProjectID = "ProjectID";
        /// <summary>
        /// PartID : 
        /// </summary>
        public const string PartID = "PartID";
        /// <summary>
        /// PartTableID : 
        /// </summary>
        public const string PartTableID = "PartTableID";
        /// <summary>
        /// ObjectRelationID : 
        /// </summary>
        public const string ObjectRelationID = "ObjectRelationID";
        /// <summary>
        /// SeqID : 
        /// </summary>
        public const string SeqID = "SeqID";
        /// <summary>
        /// RelationProjectID : 
        /// </summary>
        public const string RelationProjectID = "RelationProjectID";
        /// <summary>
        /// RelationObjectType : 
        /// </summary>
        public const string RelationObjectType = "RelationObjectType";
        /// <summary>
        /// RelationObjectID : 
        /// </summary>
        public const string RelationObjectID = "RelationObjectID";
        /// <summary>
        /// RelationObjectName : 
        /// </summary>
        public const string RelationObjectName = "RelationObjectName";
        /// <summary>
        /// SelectionObjectType : 
        /// </summary>
        public const string SelectionObjectType = "SelectionObjectType";
        /// <summary>
        /// SelectionObjectID : 
        /// </summary>
        public const string SelectionObjectID = "SelectionObjectID";
        /// <summary>
        /// SelectionObjectName : 
        /// </summary>
        public const string SelectionObjectName = "SelectionObjectName";
        /// <summary>
        /// ProcessPartID : 
        /// </summary>
        public const string ProcessPartID = "ProcessPartID";
        /// <summary>
        /// ProcessPartName : 
        /// </summary>
        public const string ProcessPartName = "ProcessPartName";
        /// <summary>
        /// ProcessPartTableID : 
        /// </summary>
        public const string ProcessPartTableID = "ProcessPartTableID";
        /// <summary>
        /// ProcessPartTableName : 
        /// </summary>
        public const string ProcessPartTableName = "ProcessPartTableName";
        /// <summary>
        /// ObjectType : 
        /// </summary>
        public const string ObjectType = "ObjectType";
        /// <summary>
        /// SourceFieldID : 
        /// </summary>
        public const string SourceFieldID = "SourceFieldID";
        /// <summary>
        /// SourceFieldName : 
        /// </summary>
        public const string SourceFieldName = "SourceFieldName";
        /// <summary>
        /// SourceFieldDataType : 
        /// </summary>
        public const string SourceFieldDataType = "SourceFieldDataType";
        /// <summary>
        /// TargetFieldID : 
        /// </summary>
        public const string TargetFieldID = "TargetFieldID";
        /// <summary>
        /// TargetFieldName : 
        /// </summary>
        public const string TargetFieldName = "TargetFieldName";
        /// <summary>
        /// CanChoose : 
        /// </summary>
        public const string CanChoose = "CanChoose";
        /// <summary>
        /// CanCancel : 
        /// </summary>
        public const string CanCancel = "CanCancel";
        /// <summary>
        /// CanOpen : 
        /// </summary>
        public const string CanOpen = "CanOpen";
        /// <summary>
        /// UseAsFieldRelation : 
        /// </summary>
        public const string UseAsFieldRelation = "UseAsFieldRelation";
        /// <summary>
        /// UseAsSelectionFilter : 
        /// </summary>
        public const string UseAsSelectionFilter = "UseAsSelectionFilter";
        /// <summary>
        /// SetSourceFieldChange : 
        /// </summary>
        public const string SetSourceFieldChange = "SetSourceFieldChange";

    }//End Class
}
