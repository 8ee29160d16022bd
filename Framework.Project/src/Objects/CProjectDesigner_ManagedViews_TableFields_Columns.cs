/*
 * Maps the eight columns of the TableFields container to DataColumn properties, and each read
 * forwards a fixed name to the inherited GetColumn. The layout matches the view-field classes,
 * except that TableSeqID, TableID and TableName take the place of the view columns.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_ManagedViews_TableFields_Columns : Info.CColumnObjectContainer
    {
        protected override string ContainerName
        {
            get { return "TableFields"; }
        }

        public System.Data.DataColumn RowID
        {
            get { return GetColumn("RowID"); }
        }

        public System.Data.DataColumn ProjectID
        {
            get { return GetColumn("ProjectID"); }
        }

        /// <summary>
        /// TableSeqID is a different column from the unprefixed SeqID below, so code that needs one
        /// must not read the other.
        /// </summary>
        public System.Data.DataColumn TableSeqID
        {
            get { return GetColumn("TableSeqID"); }
        }

        public System.Data.DataColumn TableID
        {
            get { return GetColumn("TableID"); }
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
    }
}
