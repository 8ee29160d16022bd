using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.PartFieldSummaryFieldRelations
{
    /// <summary>
    /// PartFieldSummaryFieldRelations FieldNames Component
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
        /// SummaryID : 
        /// </summary>
        public const string SummaryID = "SummaryID";
        /// <summary>
        /// SeqID : 
        /// </summary>
        public const string SeqID = "SeqID";
        /// <summary>
        /// SummaryPartTableName : 
        /// </summary>
        public const string SummaryPartTableName = "SummaryPartTableName";
        /// <summary>
        /// SummaryTableProjectID : 
        /// </summary>
        public const string SummaryTableProjectID = "SummaryTableProjectID";
        /// <summary>
        /// SummaryTableID : 
        /// </summary>
        public const string SummaryTableID = "SummaryTableID";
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
