/*
 * Gives typed access to the columns of the FtpProcesses container. The ContainerName override
 * hands that name to the inherited CColumnObjectContainer. Each property passes one fixed column
 * name to the inherited GetColumn every time it is read. The class holds no state of its own, so
 * its members can be called in any order.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_ManagedViews_FtpProcesses_Columns : Info.CColumnObjectContainer
    {
        /// <summary>
        /// The returned literal is the container name the base class receives, and it must match
        /// the stored name exactly. Renaming the class does not change it.
        /// </summary>
        protected override string ContainerName
        {
            get { return "FtpProcesses"; }
        }

        /// <summary>
        /// The column is found by the string passed to GetColumn, not by the property name.
        /// Renaming a property keeps the same column, while editing the literal changes which
        /// column is fetched.
        /// </summary>
        public System.Data.DataColumn ProjectID
        {
            get { return GetColumn("ProjectID"); }
        }

        public System.Data.DataColumn ProjectName
        {
            get { return GetColumn("ProjectName"); }
        }

        public System.Data.DataColumn RowID
        {
            get { return GetColumn("RowID"); }
        }

        public System.Data.DataColumn RowCreateUserID
        {
            get { return GetColumn("RowCreateUserID"); }
        }

        public System.Data.DataColumn RowUpdateTime
        {
            get { return GetColumn("RowUpdateTime"); }
        }

        public System.Data.DataColumn RowUpdateUserID
        {
            get { return GetColumn("RowUpdateUserID"); }
        }

        public System.Data.DataColumn ID
        {
            get { return GetColumn("ID"); }
        }

        public System.Data.DataColumn RowCreateTime
        {
            get { return GetColumn("RowCreateTime"); }
        }

        public System.Data.DataColumn ProcessType
        {
            get { return GetColumn("ProcessType"); }
        }

        public System.Data.DataColumn FileName
        {
            get { return GetColumn("FileName"); }
        }

        public System.Data.DataColumn FileSize
        {
            get { return GetColumn("FileSize"); }
        }

        public System.Data.DataColumn FileHash
        {
            get { return GetColumn("FileHash"); }
        }

        public System.Data.DataColumn TargetDirectory
        {
            get { return GetColumn("TargetDirectory"); }
        }

        public System.Data.DataColumn Status
        {
            get { return GetColumn("Status"); }
        }

        public System.Data.DataColumn Message
        {
            get { return GetColumn("Message"); }
        }
    }
}
