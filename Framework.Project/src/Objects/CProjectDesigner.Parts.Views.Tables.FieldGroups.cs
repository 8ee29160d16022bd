/*
 * Adds nothing to CProjectDesigner_Tables_ViewFieldGroups_Entity, which is a different base from
 * the one behind the Tables-part FieldGroups record.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Views_Tables_ViewFieldGroups_Entity

    public class CProjectDesigner_Parts_Views_Tables_ViewFieldGroups_Entity : CProjectDesigner_Tables_ViewFieldGroups_Entity
    {
    }

    #endregion
}
