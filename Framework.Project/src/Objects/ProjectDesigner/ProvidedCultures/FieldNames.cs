namespace Framework.Project.Objects.ProjectDesigner.ProvidedCultures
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
        /// Culture is the only name here beyond the shared set.
        /// </summary>
        public const string Culture = "Culture";
    }
}
