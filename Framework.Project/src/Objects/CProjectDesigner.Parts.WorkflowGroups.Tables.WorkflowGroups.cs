/*
 * Empty subclass of CProjectDesigner_Tables_WorkflowGroups_Entity; all its state and behavior are
 * inherited from that base.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_WorkflowGroups_Tables_WorkflowGroups_Entity

    public class CProjectDesigner_Parts_WorkflowGroups_Tables_WorkflowGroups_Entity : CProjectDesigner_Tables_WorkflowGroups_Entity
    {
    }

    #endregion
}
