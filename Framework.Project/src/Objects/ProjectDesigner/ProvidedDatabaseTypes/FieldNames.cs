namespace Framework.Project.Objects.ProjectDesigner.ProvidedDatabaseTypes
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ProjectID = "ProjectID";
        /// <summary>
        /// DatabaseID and DatabaseType both have the same values as the constants of the same names
        /// in the Databases class.
        /// </summary>
        public const string DatabaseID = "DatabaseID";
        public const string SeqID = "SeqID";
        public const string DatabaseType = "DatabaseType";
    }
}
