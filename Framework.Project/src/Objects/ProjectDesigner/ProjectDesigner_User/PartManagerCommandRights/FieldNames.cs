/*
 * Names seventeen keys of a part-manager command rights record as string constants whose values
 * repeat their identifiers. The manager is keyed by ManagerProjectID and ManagerID, and each
 * command by CommandID with CommandName. Accessible and UserAccessible are separate keys, and
 * UserAccessible also appears in DataObjectRights.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PartManagerCommandRights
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
        public const string CompanyID = "CompanyID";
        public const string PeriodID = "PeriodID";
        public const string ManagerProjectID = "ManagerProjectID";
        public const string ManagerID = "ManagerID";
        public const string SeqID = "SeqID";
        public const string CommandID = "CommandID";
        public const string CommandName = "CommandName";
        public const string Caption = "Caption";
        public const string Accessible = "Accessible";
        public const string UserAccessible = "UserAccessible";
    }
}
