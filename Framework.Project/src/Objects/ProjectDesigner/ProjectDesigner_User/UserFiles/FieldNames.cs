/*
 * Gives fifteen string-constant keys, each equal to its identifier, for a user file record. They
 * cover the file's ID, name and extension, a File key, and Size, HashCode and DirectoryName.
 * Extension has the same text as the Extension key of the two data-export sets.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserFiles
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
        public const string FileID = "FileID";
        public const string FileName = "FileName";
        public const string Extension = "Extension";
        public const string File = "File";
        public const string Size = "Size";
        public const string HashCode = "HashCode";
        public const string DirectoryName = "DirectoryName";
        public const string Status = "Status";
    }
}
