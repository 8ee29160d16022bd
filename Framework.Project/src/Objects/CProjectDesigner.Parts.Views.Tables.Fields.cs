/*
 * Empty subclass; every member is inherited from CProjectDesigner_Tables_ViewFields_Entity, so
 * edits to the base reach it.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Views_Tables_ViewFields_Entity

    public class CProjectDesigner_Parts_Views_Tables_ViewFields_Entity : CProjectDesigner_Tables_ViewFields_Entity
    {
    }

    #endregion
}
