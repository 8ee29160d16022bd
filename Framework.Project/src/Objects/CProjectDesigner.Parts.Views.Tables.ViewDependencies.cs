/*
 * Empty subclass; all properties and behavior come from
 * CProjectDesigner_Tables_ViewDependencies_Entity unchanged.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Views_Tables_ViewDependencies_Entity

    public class CProjectDesigner_Parts_Views_Tables_ViewDependencies_Entity : CProjectDesigner_Tables_ViewDependencies_Entity
    {
    }

    #endregion
}
