/*
 * Gives the Assemblies part two empty subclasses, one for assembly data and one for assembly
 * dependency data, each inheriting all behaviour from its base table type.
 */
using Framework;
using Framework.Data;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Assemblies_Tables_Assemblies_Data : CProjectDesigner_Tables_Assemblies_Data
    {
    }

    public class CProjectDesigner_Parts_Assemblies_Tables_AssemblyDependencies_Data : CProjectDesigner_Tables_AssemblyDependencies_Data
    {
    }
}
