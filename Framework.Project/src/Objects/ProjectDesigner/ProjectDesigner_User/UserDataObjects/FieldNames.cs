/*
 * Defines fifteen string constants, each equal to its name, keying a user data-object record. The
 * object is referenced twice, by ObjectID with ObjectName and by ObjectID2 with ObjectName2.
 * UserObjectRelationFilters uses the same spellings, so a key read from one record kind matches
 * the other.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserDataObjects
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
        public const string ObjectID2 = "ObjectID2";
        public const string ObjectName2 = "ObjectName2";
        public const string Status = "Status";
    }
}
