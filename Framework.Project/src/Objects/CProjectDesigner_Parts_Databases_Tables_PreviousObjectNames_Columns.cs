/*
 * Inherits all of CProjectDesigner_Tables_PreviousObjectNames_Columns, including its container
 * name, with no additions.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Databases_Tables_PreviousObjectNames_Columns : CProjectDesigner_Tables_PreviousObjectNames_Columns
    {
    }
}
