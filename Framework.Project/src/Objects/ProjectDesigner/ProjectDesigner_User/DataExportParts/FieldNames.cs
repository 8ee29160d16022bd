/*
 * Lists nineteen string-constant keys for a data-export-parts record, each spelled like its name.
 * It shares most file-naming keys with DataExportFields but lacks ExtensionFieldID,
 * ExtensionFieldName, FileType and Operation, and it adds Compress. TableID appears here without a
 * matching TableName key.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataExportParts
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
        public const string PartProjectID = "PartProjectID";
        public const string PartProjectName = "PartProjectName";
        public const string PartID = "PartID";
        public const string PartName = "PartName";
        public const string TableID = "TableID";
        public const string FileNameFieldID = "FileNameFieldID";
        public const string FileNameFieldName = "FileNameFieldName";
        public const string FileNamePrefix = "FileNamePrefix";
        public const string FileNameSuffix = "FileNameSuffix";
        public const string Extension = "Extension";
        public const string Directory = "Directory";
        public const string Compress = "Compress";
    }
}
