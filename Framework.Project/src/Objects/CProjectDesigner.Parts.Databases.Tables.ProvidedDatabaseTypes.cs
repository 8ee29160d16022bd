/*
 * Empty subclass of CProjectDesigner_Tables_ProvidedDatabaseTypes_Entity, which it shares as a
 * base with the Projects-part ProvidedDatabaseTypes record.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Databases_Tables_ProvidedDatabaseTypes_Entity

    public class CProjectDesigner_Parts_Databases_Tables_ProvidedDatabaseTypes_Entity : CProjectDesigner_Tables_ProvidedDatabaseTypes_Entity
    {
    }

    #endregion
}
