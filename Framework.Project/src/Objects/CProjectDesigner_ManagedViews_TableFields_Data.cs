/*
 * Maps one TableFields record onto nullable typed properties. Each getter calls the inherited
 * GetData<T> and each setter calls SetData with the same literal key, so the inherited storage
 * holds every value and properties can be set in any order. The keys follow the ViewFields wrapper
 * with Table in place of View: TableSeqID, TableID and TableName replace the three View keys.
 */
using Framework;
using Framework.Data;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Typed wrapper over a "TableFields" row; each property's string key must match its column
    /// name exactly.
    /// </summary>
    public class CProjectDesigner_ManagedViews_TableFields_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        protected override string ContainerName
        {
            get 
            { 
                return "TableFields"; 
            }
        }

        public long? RowID
        {
            get { return GetData<long?>("RowID"); }
            set { SetData("RowID", value); }
        }

        public int? ProjectID
        {
            get { return GetData<int?>("ProjectID"); }
            set { SetData("ProjectID", value); }
        }

        /// <summary>
        /// Separate column from SeqID; TableSeqID and SeqID are read and written independently.
        /// </summary>
        public int? TableSeqID
        {
            get { return GetData<int?>("TableSeqID"); }
            set { SetData("TableSeqID", value); }
        }

        public int? TableID
        {
            get { return GetData<int?>("TableID"); }
            set { SetData("TableID", value); }
        }

        /// <summary>
        /// TableName and TableID are separate keys, so writing one leaves the other as it was.
        /// </summary>
        public string TableName
        {
            get { return GetData<string>("TableName"); }
            set { SetData("TableName", value); }
        }

        public int? SeqID
        {
            get { return GetData<int?>("SeqID"); }
            set { SetData("SeqID", value); }
        }

        public int? FieldID
        {
            get { return GetData<int?>("FieldID"); }
            set { SetData("FieldID", value); }
        }

        /// <summary>
        /// FieldName is held beside FieldID with no check that the two agree.
        /// </summary>
        public string FieldName
        {
            get { return GetData<string>("FieldName"); }
            set { SetData("FieldName", value); }
        }
   }
}
