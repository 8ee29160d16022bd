/*
 * Empty subclass of CProjectDesigner_Tables_ViewConditionalAppearanceStyles_Entity, not of the
 * table-side ConditionalAppearanceStyles base used in the Tables part.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Views_Tables_ViewConditionalAppearanceStyles_Entity

    public class CProjectDesigner_Parts_Views_Tables_ViewConditionalAppearanceStyles_Entity : CProjectDesigner_Tables_ViewConditionalAppearanceStyles_Entity
    {
    }

    #endregion
}
