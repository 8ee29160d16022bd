/*
 * Adds no members to CProjectDesigner_Tables_OrderedFields_Entity, which is a different base from
 * the view-side ViewOrderedFields one.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Tables_Tables_OrderedFields_Entity

    public class CProjectDesigner_Parts_Tables_Tables_OrderedFields_Entity : CProjectDesigner_Tables_OrderedFields_Entity
    {
    }

    #endregion
}
