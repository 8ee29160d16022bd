/*
 * Adds no members; every property comes from CProjectDesigner_Tables_Assemblies_Entity, and an
 * instance fits wherever that base is expected.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Assemblies_Tables_Assemblies_Entity

    public class CProjectDesigner_Parts_Assemblies_Tables_Assemblies_Entity : CProjectDesigner_Tables_Assemblies_Entity
    {
    }

    #endregion
}
