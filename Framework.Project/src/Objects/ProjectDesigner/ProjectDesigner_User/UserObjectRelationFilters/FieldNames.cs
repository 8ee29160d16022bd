/*
 * Declares twenty-two string constants, each spelled like its identifier, that key a user
 * object-relation filter record. It carries the same object keys as UserDataObjects, including
 * ObjectID2 and ObjectName2, plus ObjectRelationID and ObjectRelationName.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserObjectRelationFilters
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
        public const string ObjectRelationID = "ObjectRelationID";
        public const string ObjectRelationName = "ObjectRelationName";
        public const string Explanation = "Explanation";
        /// <summary>
        /// The three Selection keys form a second object reference, with project, type and ID but
        /// no name keys, separate from the Object keys above. Filter then has the same key text as
        /// in DataObjectRights and UserDataObjectFilters.
        /// </summary>
        public const string SelectionProjectID = "SelectionProjectID";
        public const string SelectionObjectType = "SelectionObjectType";
        public const string SelectionObjectID = "SelectionObjectID";
        public const string Filter = "Filter";
        public const string Status = "Status";
    }
}
