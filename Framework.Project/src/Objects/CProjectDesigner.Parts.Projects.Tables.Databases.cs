/*
 * Empty subclass of CProjectDesigner_Tables_Databases_Entity, the same base as the Databases-part
 * Databases record.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Projects_Tables_Databases_Entity

    public class CProjectDesigner_Parts_Projects_Tables_Databases_Entity : CProjectDesigner_Tables_Databases_Entity
    {
    }

    #endregion
}
