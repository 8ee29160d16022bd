/*
 * Keeps the inherited column properties and replaces only the container name, returning
 * PreviousNames instead.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Tables_Tables_PreviousNames_Columns : CProjectDesigner_Tables_PreviousObjectNames_Columns
    {
        protected override string ContainerName
        {
            get { return "PreviousNames"; }
        }
    }
}
