/*
 * Exposes the ID and UserName columns of the ProjectAdapters container, and each read forwards a
 * fixed name to the inherited GetColumn.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_UnManagedViews_ProjectAdapters_Columns : Info.CColumnObjectContainer
    {
        protected override string ContainerName
        {
            get { return "ProjectAdapters"; }
        }

        public System.Data.DataColumn ID
        {
            get { return GetColumn("ID"); }
        }

        public System.Data.DataColumn UserName
        {
            get { return GetColumn("UserName"); }
        }
    }
}
