/*
 * Declares no members; every one comes from CProjectDesigner_Tables_Projects_Entity, and an
 * instance converts to it implicitly.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Projects_Tables_Projects_Entity

    public class CProjectDesigner_Parts_Projects_Tables_Projects_Entity : CProjectDesigner_Tables_Projects_Entity
    {
    }

    #endregion
}
