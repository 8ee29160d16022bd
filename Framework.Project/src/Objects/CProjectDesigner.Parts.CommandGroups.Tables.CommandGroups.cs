/*
 * Declares nothing itself; all members come from CProjectDesigner_Tables_CommandGroups_Entity, and
 * an instance converts to that base implicitly.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_CommandGroups_Tables_CommandGroups_Entity

    public class CProjectDesigner_Parts_CommandGroups_Tables_CommandGroups_Entity : CProjectDesigner_Tables_CommandGroups_Entity
    {
    }

    #endregion
}
