using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.PartGroups
{
    /// <summary>
    /// PartGroups FieldNames Component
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
        /// SeqID : 
        /// </summary>
        public const string SeqID = "SeqID";
        /// <summary>
        /// GroupID : 
        /// </summary>
        public const string GroupID = "GroupID";
        /// <summary>
        /// GroupName : 
        /// </summary>
        public const string GroupName = "GroupName";
        /// <summary>
        /// Caption : 
        /// </summary>
        public const string Caption = "Caption";
        /// <summary>
        /// Explanation : 
        /// </summary>
        public const string Explanation = "Explanation";
        /// <summary>
        /// StyleID : 
        /// </summary>
        public const string StyleID = "StyleID";
        /// <summary>
        /// StyleName : 
        /// </summary>
        public const string StyleName = "StyleName";
        /// <summary>
        /// ImageID : 
        /// </summary>
        public const string ImageID = "ImageID";
        /// <summary>
        /// ImageName : 
        /// </summary>
        public const string ImageName = "ImageName";
        /// <summary>
        /// Image : 
        /// </summary>
        public const string Image = "Image";
        /// <summary>
        /// ParentGroupID : 
        /// </summary>
        public const string ParentGroupID = "ParentGroupID";
        /// <summary>
        /// ParentGroupName : 
        /// </summary>
        public const string ParentGroupName = "ParentGroupName";

    }//End Class
}
