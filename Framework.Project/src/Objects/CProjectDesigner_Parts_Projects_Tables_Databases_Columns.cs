/*
 * Inherits every member of CProjectDesigner_Tables_Databases_Columns and declares none of its own.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Projects_Tables_Databases_Columns : CProjectDesigner_Tables_Databases_Columns
    {
    }
}
