/*
 * Declares empty subclasses for workflow data and for workflow group data, the second under its
 * own WorkflowGroups part, both inheriting their base table types unchanged.
 */
using Framework;
using Framework.Data;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Workflows_Tables_Workflows_Data : CProjectDesigner_Tables_Workflows_Data
    {
    }

    public class CProjectDesigner_Parts_WorkflowGroups_Tables_WorkflowGroups_Data : CProjectDesigner_Tables_WorkflowGroups_Data
    {
    }
}
