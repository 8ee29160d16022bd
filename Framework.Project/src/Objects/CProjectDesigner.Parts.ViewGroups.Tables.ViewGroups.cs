/*
 * Adds no members; everything comes from CProjectDesigner_Tables_ViewGroups_Entity, and instances
 * pass where that base is expected.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_ViewGroups_Tables_ViewGroups_Entity

    public class CProjectDesigner_Parts_ViewGroups_Tables_ViewGroups_Entity : CProjectDesigner_Tables_ViewGroups_Entity
    {
    }

    #endregion
}
