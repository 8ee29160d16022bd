/*
 * Adds nothing to CProjectDesigner_Tables_Databases_Columns; its columns and container name are
 * inherited.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Databases_Tables_Databases_Columns : CProjectDesigner_Tables_Databases_Columns
    {
    }
}
