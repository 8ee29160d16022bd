/*
 * Declares no members; all come from CProjectDesigner_Tables_ViewGroupedFields_Entity, not from
 * the table-side GroupedFields base.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Views_Tables_ViewGroupedFields_Entity

    public class CProjectDesigner_Parts_Views_Tables_ViewGroupedFields_Entity : CProjectDesigner_Tables_ViewGroupedFields_Entity
    {
    }

    #endregion
}
