/*
 * Defines seventeen string-constant keys, each equal to its name, for a part-manager workflow
 * rights record. Its members match PartManagerCommandRights in count and order, with WorkflowID
 * and WorkflowName in place of CommandID and CommandName. The two sets differ only in those two
 * keys and their namespace.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PartManagerWorkflowRights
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
        public const string WorkflowID = "WorkflowID";
        public const string WorkflowName = "WorkflowName";
        public const string Caption = "Caption";
        public const string Accessible = "Accessible";
        public const string UserAccessible = "UserAccessible";
    }
}
