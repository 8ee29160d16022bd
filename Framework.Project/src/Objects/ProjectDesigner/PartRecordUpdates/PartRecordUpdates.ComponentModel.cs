using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.PartRecordUpdates
{
    /// <summary>
    /// PartRecordUpdates FieldNames Component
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
        /// UpdateID : 
        /// </summary>
        public const string UpdateID = "UpdateID";
        /// <summary>
        /// Explanation : 
        /// </summary>
        public const string Explanation = "Explanation";
        /// <summary>
        /// UpdateType : 
        /// </summary>
        public const string UpdateType = "UpdateType";
        /// <summary>
        /// UpdateProjectID : 
        /// </summary>
        public const string UpdateProjectID = "UpdateProjectID";
        /// <summary>
        /// UpdateProjectName : 
        /// </summary>
        public const string UpdateProjectName = "UpdateProjectName";
        /// <summary>
        /// UpdateTableID : 
        /// </summary>
        public const string UpdateTableID = "UpdateTableID";
        /// <summary>
        /// UpdateTableName : 
        /// </summary>
        public const string UpdateTableName = "UpdateTableName";
        /// <summary>
        /// UpdatePartProjectID : 
        /// </summary>
        public const string UpdatePartProjectID = "UpdatePartProjectID";
        /// <summary>
        /// UpdatePartProjectName : 
        /// </summary>
        public const string UpdatePartProjectName = "UpdatePartProjectName";
        /// <summary>
        /// UpdatePartID : 
        /// </summary>
        public const string UpdatePartID = "UpdatePartID";
        /// <summary>
        /// UpdatePartName : 
        /// </summary>
        public const string UpdatePartName = "UpdatePartName";
        /// <summary>
        /// UpdateRowUpdateInfo : 
        /// </summary>
        public const string UpdateRowUpdateInfo = "UpdateRowUpdateInfo";
        /// <summary>
        /// Filter : 
        /// </summary>
        public const string Filter = "Filter";
        /// <summary>
        /// Condition : 
        /// </summary>
        public const string Condition = "Condition";
        /// <summary>
        /// ControlType : 
        /// </summary>
        public const string ControlType = "ControlType";

    }//End Class
}
