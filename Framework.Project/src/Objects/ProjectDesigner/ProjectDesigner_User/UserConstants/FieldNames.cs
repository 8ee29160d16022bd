/*
 * Names twelve keys of a user constant record as string constants equal to their identifiers. The
 * constant is referenced by ConstantProjectID and ConstantID, spelled as in UserConstantValues and
 * the constant-rights sets, each followed by a matching name key.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserConstants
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
        public const string ConstantProjectID = "ConstantProjectID";
        public const string ConstantProjectName = "ConstantProjectName";
        public const string ConstantID = "ConstantID";
        public const string ConstantName = "ConstantName";
        public const string Status = "Status";
    }
}
