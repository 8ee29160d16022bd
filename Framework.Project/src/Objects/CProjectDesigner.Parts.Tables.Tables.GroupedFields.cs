/*
 * Declares nothing itself; its members come from CProjectDesigner_Tables_GroupedFields_Entity, not
 * from the view-side ViewGroupedFields base.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Tables_Tables_GroupedFields_Entity

    public class CProjectDesigner_Parts_Tables_Tables_GroupedFields_Entity : CProjectDesigner_Tables_GroupedFields_Entity
    {
    }

    #endregion
}
