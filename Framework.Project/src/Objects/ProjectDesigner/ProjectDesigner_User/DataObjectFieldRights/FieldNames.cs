/*
 * Seventeen string constants, each equal to its identifier, key a per-field rights record. Its
 * rights key is AccessLevel rather than the Accessible key used by the report and command rights
 * sets. AccessLevel has the same text in DataObjectRights, so either constant names the same key.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectFieldRights
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ProjectID = "ProjectID";
        public const string GroupID = "GroupID";
        public const string ObjectProjectID = "ObjectProjectID";
        public const string ObjectType = "ObjectType";
        public const string ObjectID = "ObjectID";
        public const string CompanyID = "CompanyID";
        public const string PeriodID = "PeriodID";
        public const string SeqID = "SeqID";
        public const string FieldID = "FieldID";
        public const string FieldName = "FieldName";
        public const string Caption = "Caption";
        public const string AccessLevel = "AccessLevel";
    }
}
