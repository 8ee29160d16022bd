/*
 * Uses CProjectDesigner_Tables_Applications_Columns as it is, with no members or overrides.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Projects_Tables_Applications_Columns : CProjectDesigner_Tables_Applications_Columns
    {
    }
}
