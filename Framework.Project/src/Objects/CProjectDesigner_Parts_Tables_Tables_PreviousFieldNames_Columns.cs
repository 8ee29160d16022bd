/*
 * Keeps the column properties of CProjectDesigner_Tables_PreviousTableObjectNames_Columns but
 * reports PreviousFieldNames as its container name.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_Tables_Tables_PreviousFieldNames_Columns : CProjectDesigner_Tables_PreviousTableObjectNames_Columns
    {
        protected override string ContainerName
        {
            get { return "PreviousFieldNames"; }
        }
    }
}
