/*
 * Adds no members; everything comes from CProjectDesigner_Tables_Workflows_Entity, and an instance
 * fits where that base is expected.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Workflows_Tables_Workflows_Entity

    public class CProjectDesigner_Parts_Workflows_Tables_Workflows_Entity : CProjectDesigner_Tables_Workflows_Entity
    {
    }

    #endregion
}
