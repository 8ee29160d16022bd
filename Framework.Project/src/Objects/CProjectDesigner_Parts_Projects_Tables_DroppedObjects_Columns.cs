/*
 * Adds nothing to CProjectDesigner_Tables_DroppedObjects_Columns; its columns and container name
 * are inherited.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Projects_Tables_DroppedObjects_Columns : CProjectDesigner_Tables_DroppedObjects_Columns
    {
    }
}
