/*
 * Maps the eight columns of the UnManagedViewFields container to DataColumn properties, each
 * resolved through the inherited GetColumn on every read. Its column names are the same as those
 * in ManagedViewFields and ViewFields, and only the container name returned here differs.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_ManagedViews_UnManagedViewFields_Columns : Info.CColumnObjectContainer
    {
        protected override string ContainerName
        {
            get { return "UnManagedViewFields"; }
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
        /// ViewSeqID and SeqID are distinct lookups. The first carries the view's sequence column
        /// and the second the field's own, and neither is derived from the other.
        /// </summary>
        public System.Data.DataColumn ViewSeqID
        {
            get { return GetColumn("ViewSeqID"); }
        }

        public System.Data.DataColumn ViewID
        {
            get { return GetColumn("ViewID"); }
        }

        public System.Data.DataColumn ViewName
        {
            get { return GetColumn("ViewName"); }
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
