/*
 * Empty subclass; all members are inherited from CProjectDesigner_Tables_Scripts_Entity without
 * change.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Scripts_Tables_Scripts_Entity

    public class CProjectDesigner_Parts_Scripts_Tables_Scripts_Entity : CProjectDesigner_Tables_Scripts_Entity
    {
    }

    #endregion
}
