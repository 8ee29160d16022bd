using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.PartRecordUpdateFieldRelations
{
    /// <summary>
    /// PartRecordUpdateFieldRelations FieldNames Component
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
        /// TableProjectID : 
        /// </summary>
        public const string TableProjectID = "TableProjectID";
        /// <summary>
        /// TableID : 
        /// </summary>
        public const string TableID = "TableID";
        /// <summary>
        /// UpdateID : 
        /// </summary>
        public const string UpdateID = "UpdateID";
        /// <summary>
        /// SeqID : 
        /// </summary>
        public const string SeqID = "SeqID";
        /// <summary>
        /// RelationID : 
        /// </summary>
        public const string RelationID = "RelationID";
        /// <summary>
        /// UpdateProjectID : 
        /// </summary>
        public const string UpdateProjectID = "UpdateProjectID";
        /// <summary>
        /// UpdateTableID : 
        /// </summary>
        public const string UpdateTableID = "UpdateTableID";
        /// <summary>
        /// UpdateTableName : 
        /// </summary>
        public const string UpdateTableName = "UpdateTableName";
        /// <summary>
        /// RelationedValueType : 
        /// </summary>
        public const string RelationedValueType = "RelationedValueType";
        /// <summary>
        /// RelationedValue : 
        /// </summary>
        public const string RelationedValue = "RelationedValue";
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

    }//End Class
}
