/*
 * Empty subclass of CProjectDesigner_Tables_AssemblyDependencies_Entity; all its state and
 * behavior are inherited, so changes to the base reach it.
 */
#region Using Directives


using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_Parts_Assemblies_Tables_AssemblyDependencies_Entity

    public class CProjectDesigner_Parts_Assemblies_Tables_AssemblyDependencies_Entity : CProjectDesigner_Tables_AssemblyDependencies_Entity
    {
    }

    #endregion
}
