/*
 * Holds seventeen string-constant keys, each matching its identifier, for a user data-object
 * filter record. Besides the object reference with its ID and name keys, it keys a main table by
 * MainTableProjectID and MainTableID. Filter and ShowFilter are two separate keys.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserDataObjectFilters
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
        public const string ObjectType = "ObjectType";
        public const string ObjectProjectID = "ObjectProjectID";
        public const string ObjectProjectName = "ObjectProjectName";
        public const string ObjectID = "ObjectID";
        public const string ObjectName = "ObjectName";
        public const string MainTableProjectID = "MainTableProjectID";
        public const string MainTableID = "MainTableID";
        public const string Filter = "Filter";
        public const string ShowFilter = "ShowFilter";
        public const string Status = "Status";
    }
}
