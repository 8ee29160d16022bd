/*
 * Empty subclass of CProjectDesigner_Tables_ProvidedCultures_Entity; any change to the base's
 * members shows up in this type.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Projects_Tables_ProvidedCultures_Entity

    public class CProjectDesigner_Parts_Projects_Tables_ProvidedCultures_Entity : CProjectDesigner_Tables_ProvidedCultures_Entity
    {
    }

    #endregion
}
