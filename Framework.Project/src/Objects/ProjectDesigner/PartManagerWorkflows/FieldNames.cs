/*
 * Declares key names as string constants equal to their identifiers.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartManagerWorkflows;

public class FieldNames
{
    public const string RowID = "RowID";
    public const string RowCreateTime = "RowCreateTime";
    public const string RowCreateUserID = "RowCreateUserID";
    public const string RowUpdateTime = "RowUpdateTime";
    public const string RowUpdateUserID = "RowUpdateUserID";
    public const string ProjectID = "ProjectID";
    public const string ManagerID = "ManagerID";
    public const string SeqID = "SeqID";
    public const string WorkflowID = "WorkflowID";
    public const string WorkflowName = "WorkflowName";
    public const string Caption = "Caption";
    public const string Explanation = "Explanation";
    /// <summary>
    /// Workflow is a key of its own beside WorkflowID and WorkflowName, and its value is a prefix
    /// of both.
    /// </summary>
    public const string Workflow = "Workflow";
}
