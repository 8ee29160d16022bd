/*
 * Adds no members to CProjectDesigner_Tables_PreviousObjectNames_Entity, the base also shared by
 * the Databases and Projects parts.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Views_Tables_PreviousObjectNames_Entity

    public class CProjectDesigner_Parts_Views_Tables_PreviousObjectNames_Entity : CProjectDesigner_Tables_PreviousObjectNames_Entity
    {
    }

    #endregion
}
