/*
 * Gives fourteen string-constant keys for a part-process notification e-mail record, each value
 * matching its identifier. NewRecord, UpdateRecord and DeleteRecord are three distinct keys
 * alongside EMail and Status. GroupNames in this same namespace holds a separate group key.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PartProcessNotificationEMails
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ProjectID = "ProjectID";
        public const string PartProjectID = "PartProjectID";
        public const string PartID = "PartID";
        public const string SeqID = "SeqID";
        public const string EMail = "EMail";
        public const string NewRecord = "NewRecord";
        public const string UpdateRecord = "UpdateRecord";
        public const string DeleteRecord = "DeleteRecord";
        public const string Status = "Status";
    }
}
