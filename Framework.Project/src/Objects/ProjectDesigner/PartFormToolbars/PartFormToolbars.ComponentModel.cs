using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.PartFormToolbars
{
    /// <summary>
    /// PartFormToolbars FieldNames Component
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
        /// FormID : 
        /// </summary>
        public const string FormID = "FormID";
        /// <summary>
        /// SeqID : 
        /// </summary>
        public const string SeqID = "SeqID";
        /// <summary>
        /// ToolbarID : 
        /// </summary>
        public const string ToolbarID = "ToolbarID";
        /// <summary>
        /// ToolbarName : 
        /// </summary>
        public const string ToolbarName = "ToolbarName";
        /// <summary>
        /// Caption : 
        /// </summary>
        public const string Caption = "Caption";
        /// <summary>
        /// Explanation : 
        /// </summary>
        public const string Explanation = "Explanation";
        /// <summary>
        /// AccessTreeID : 
        /// </summary>
        public const string AccessTreeID = "AccessTreeID";
        /// <summary>
        /// AccessTreeName : 
        /// </summary>
        public const string AccessTreeName = "AccessTreeName";
        /// <summary>
        /// DockStyle : 
        /// </summary>
        public const string DockStyle = "DockStyle";
        /// <summary>
        /// NewRow : 
        /// </summary>
        public const string NewRow = "NewRow";
        /// <summary>
        /// WholeRow : 
        /// </summary>
        public const string WholeRow = "WholeRow";
        /// <summary>
        /// Visible : 
        /// </summary>
        public const string Visible = "Visible";

    }//End Class
}
