/*
 * Declares twenty-three string constants, each equal to its identifier, that key a
 * data-export-fields record. Several come as an ID and name pair for the same item, such as
 * TableID with TableName and FieldID with FieldName. FileNameFieldID and ExtensionFieldID follow
 * the same pattern.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataExportFields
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
        public const string TableProjectID = "TableProjectID";
        public const string TableProjectName = "TableProjectName";
        public const string TableID = "TableID";
        public const string TableName = "TableName";
        public const string FieldID = "FieldID";
        public const string FieldName = "FieldName";
        public const string FileNameFieldID = "FileNameFieldID";
        public const string FileNameFieldName = "FileNameFieldName";
        public const string ExtensionFieldID = "ExtensionFieldID";
        public const string ExtensionFieldName = "ExtensionFieldName";
        /// <summary>
        /// FileNamePrefix, FileNameSuffix, Extension and Directory use the same spellings as the
        /// DataExportParts set, so one key string serves both record kinds.
        /// </summary>
        public const string FileNamePrefix = "FileNamePrefix";
        public const string FileNameSuffix = "FileNameSuffix";
        public const string Extension = "Extension";
        public const string Directory = "Directory";
        public const string FileType = "FileType";
        public const string Operation = "Operation";
    }
}
