using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.PartFieldSummaries
{
    /// <summary>
    /// PartFieldSummaries FieldNames Component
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
        /// SeqID : 
        /// </summary>
        public const string SeqID = "SeqID";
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
        /// Explanation : 
        /// </summary>
        public const string Explanation = "Explanation";
        /// <summary>
        /// FieldID : 
        /// </summary>
        public const string FieldID = "FieldID";
        /// <summary>
        /// FieldName : 
        /// </summary>
        public const string FieldName = "FieldName";
        /// <summary>
        /// FieldDataType : 
        /// </summary>
        public const string FieldDataType = "FieldDataType";
        /// <summary>
        /// SummaryPartTableID : 
        /// </summary>
        public const string SummaryPartTableID = "SummaryPartTableID";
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
        /// SummaryFieldID : 
        /// </summary>
        public const string SummaryFieldID = "SummaryFieldID";
        /// <summary>
        /// SummaryFieldName : 
        /// </summary>
        public const string SummaryFieldName = "SummaryFieldName";
        /// <summary>
        /// SummaryType : 
        /// </summary>
        public const string SummaryType = "SummaryType";
        /// <summary>
        /// Condition : 
        /// </summary>
        public const string Condition = "Condition";
        /// <summary>
        /// Status : 
        /// </summary>
        public const string Status = "Status";

    }//End Class
}
