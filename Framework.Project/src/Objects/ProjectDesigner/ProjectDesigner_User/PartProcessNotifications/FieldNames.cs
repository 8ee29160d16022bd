/*
 * Names twelve keys of a part-process notification record as string constants equal to their
 * identifiers. PartProjectID and PartID have the same spelling as in
 * PartProcessNotificationEMails, so one key string reads the part reference from either record.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PartProcessNotifications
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
        public const string Status = "Status";
    }
}
