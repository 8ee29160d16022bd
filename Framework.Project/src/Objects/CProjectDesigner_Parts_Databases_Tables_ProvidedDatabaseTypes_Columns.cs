/*
 * Adds nothing to CProjectDesigner_Tables_ProvidedDatabaseTypes_Columns; all its members are
 * inherited.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Databases_Tables_ProvidedDatabaseTypes_Columns : CProjectDesigner_Tables_ProvidedDatabaseTypes_Columns
    {
    }
}
