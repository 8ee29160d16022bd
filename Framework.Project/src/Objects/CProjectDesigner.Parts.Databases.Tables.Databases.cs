/*
 * Adds nothing to CProjectDesigner_Tables_Databases_Entity, the same base used by the
 * Projects-part Databases record.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Databases_Tables_Databases_Entity

    public class CProjectDesigner_Parts_Databases_Tables_Databases_Entity : CProjectDesigner_Tables_Databases_Entity
    {
    }

    #endregion
}
