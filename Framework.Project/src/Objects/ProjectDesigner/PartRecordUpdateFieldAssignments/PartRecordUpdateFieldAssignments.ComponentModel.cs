using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.PartRecordUpdateFieldAssignments
{
    /// <summary>
    /// PartRecordUpdateFieldAssignments FieldNames Component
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
        /// UpdateType : 
        /// </summary>
        public const string UpdateType = "UpdateType";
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
        /// SourceValueType : 
        /// </summary>
        public const string SourceValueType = "SourceValueType";
        /// <summary>
        /// SourceValue : 
        /// </summary>
        public const string SourceValue = "SourceValue";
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
        /// OppositeSourceValueType : 
        /// </summary>
        public const string OppositeSourceValueType = "OppositeSourceValueType";
        /// <summary>
        /// OppositeSourceValue : 
        /// </summary>
        public const string OppositeSourceValue = "OppositeSourceValue";
        /// <summary>
        /// OppositeSourceFieldID : 
        /// </summary>
        public const string OppositeSourceFieldID = "OppositeSourceFieldID";
        /// <summary>
        /// OppositeSourceFieldName : 
        /// </summary>
        public const string OppositeSourceFieldName = "OppositeSourceFieldName";
        /// <summary>
        /// TargetFieldID : 
        /// </summary>
        public const string TargetFieldID = "TargetFieldID";
        /// <summary>
        /// TargetFieldName : 
        /// </summary>
        public const string TargetFieldName = "TargetFieldName";
        /// <summary>
        /// AssignmentType : 
        /// </summary>
        public const string AssignmentType = "AssignmentType";
        /// <summary>
        /// OppositeAssignmentType : 
        /// </summary>
        public const string OppositeAssignmentType = "OppositeAssignmentType";

    }//End Class
}
