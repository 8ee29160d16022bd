/*
 * Declares nothing; its members all come from CProjectDesigner_Tables_TableGroups_Entity, and
 * instances fit where that base is expected.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_TableGroups_Tables_TableGroups_Entity

    public class CProjectDesigner_Parts_TableGroups_Tables_TableGroups_Entity : CProjectDesigner_Tables_TableGroups_Entity
    {
    }

    #endregion
}
