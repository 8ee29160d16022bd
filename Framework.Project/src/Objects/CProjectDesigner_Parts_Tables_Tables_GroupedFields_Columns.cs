/*
 * Inherits every member of CProjectDesigner_Tables_GroupedFields_Columns and declares none.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Tables_Tables_GroupedFields_Columns : CProjectDesigner_Tables_GroupedFields_Columns
    {
    }
}
