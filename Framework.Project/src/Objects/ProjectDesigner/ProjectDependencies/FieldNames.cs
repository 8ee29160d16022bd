namespace Framework.Project.Objects.ProjectDesigner.ProjectDependencies
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ProjectID = "ProjectID";
        public const string SeqID = "SeqID";
        /// <summary>
        /// The dependent project is named three ways, by ID, Name and Caption, and all three share
        /// the DependentProject prefix.
        /// </summary>
        public const string DependentProjectID = "DependentProjectID";
        public const string DependentProjectName = "DependentProjectName";
        public const string DependentProjectCaption = "DependentProjectCaption";
    }
}
