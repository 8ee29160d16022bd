/*
 * Gives typed access to the columns of the ImageFields container. ContainerName supplies that name
 * to the inherited CColumnObjectContainer, and each property forwards its fixed column name to the
 * inherited GetColumn on every read. Nothing is cached here, so every access goes through the base
 * lookup.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_ManagedViews_ImageFields_Columns : Info.CColumnObjectContainer
    {
        /// <summary>
        /// The literal must match the stored container name exactly and is independent of the class
        /// name.
        /// </summary>
        protected override string ContainerName
        {
            get { return "ImageFields"; }
        }

        public System.Data.DataColumn RowID
        {
            get { return GetColumn("RowID"); }
        }

        public System.Data.DataColumn RowCreateTime
        {
            get { return GetColumn("RowCreateTime"); }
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

        public System.Data.DataColumn ProjectID
        {
            get { return GetColumn("ProjectID"); }
        }

        /// <summary>
        /// TableID and TableName, like DatabaseID and DatabaseName, are separate lookups. The class
        /// keeps no link between an ID column and its name column.
        /// </summary>
        public System.Data.DataColumn TableID
        {
            get { return GetColumn("TableID"); }
        }

        public System.Data.DataColumn DatabaseID
        {
            get { return GetColumn("DatabaseID"); }
        }

        public System.Data.DataColumn DatabaseName
        {
            get { return GetColumn("DatabaseName"); }
        }

        public System.Data.DataColumn TableName
        {
            get { return GetColumn("TableName"); }
        }

        public System.Data.DataColumn SeqID
        {
            get { return GetColumn("SeqID"); }
        }

        public System.Data.DataColumn FieldID
        {
            get { return GetColumn("FieldID"); }
        }

        public System.Data.DataColumn FieldName
        {
            get { return GetColumn("FieldName"); }
        }

        public System.Data.DataColumn Caption
        {
            get { return GetColumn("Caption"); }
        }

        public System.Data.DataColumn DataType
        {
            get { return GetColumn("DataType"); }
        }
    }
}
