using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.PartObjectRelationFieldRelations
{
    /// <summary>
    /// PartObjectRelationFieldRelations FieldNames Component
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
        /// RelationID : 
        /// </summary>
        public const string RelationID = "RelationID";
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
        /// UseForSelectionFilter : 
        /// </summary>
        public const string UseForSelectionFilter = "UseForSelectionFilter";
        /// <summary>
        /// RelationedFieldID : 
        /// </summary>
        public const string RelationedFieldID = "RelationedFieldID";
        /// <summary>
        /// RelationedFieldName : 
        /// </summary>
        public const string RelationedFieldName = "RelationedFieldName";
        /// <summary>
        /// RelationedFieldDataType : 
        /// </summary>
        public const string RelationedFieldDataType = "RelationedFieldDataType";
        /// <summary>
        /// RelationFieldID : 
        /// </summary>
        public const string RelationFieldID = "RelationFieldID";
        /// <summary>
        /// RelationFieldName : 
        /// </summary>
        public const string RelationFieldName = "RelationFieldName";
        /// <summary>
        /// Operator : 
        /// </summary>
        public const string Operator = "Operator";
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

    }//End Class
}
