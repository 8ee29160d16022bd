/*
 * Adds no members; every one is inherited from CProjectDesigner_Tables_Indexes_Entity without
 * change.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Tables_Tables_Indexes_Entity

    public class CProjectDesigner_Parts_Tables_Tables_Indexes_Entity : CProjectDesigner_Tables_Indexes_Entity
    {
    }

    #endregion
}
