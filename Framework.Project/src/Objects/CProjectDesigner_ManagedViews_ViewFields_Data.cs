/*
 * Maps one ViewFields record onto nullable typed properties. Each getter calls the inherited
 * GetData<T> with a literal key, and each setter hands the same key to SetData, so values live in
 * the base class and properties can be set in any order. The ManagedViewFields and
 * UnManagedViewFields wrappers repeat these eight keys under their own container names.
 */
using Framework;
using Framework.Data;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Typed wrapper over a "ViewFields" row; each property's string key must match its column name
    /// exactly.
    /// </summary>
    public class CProjectDesigner_ManagedViews_ViewFields_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        protected override string ContainerName
        {
            get 
            { 
                return "ViewFields"; 
            }
        }

        /// <summary>
        /// RowID is read as long?, the only 64-bit key here; the other identifiers are int?.
        /// </summary>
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
        /// Separate column from SeqID; ViewSeqID and SeqID are read and written independently.
        /// </summary>
        public int? ViewSeqID
        {
            get { return GetData<int?>("ViewSeqID"); }
            set { SetData("ViewSeqID", value); }
        }

        public int? ViewID
        {
            get { return GetData<int?>("ViewID"); }
            set { SetData("ViewID", value); }
        }

        /// <summary>
        /// ViewName sits beside ViewID under its own key, with no check that the two agree.
        /// </summary>
        public string ViewName
        {
            get { return GetData<string>("ViewName"); }
            set { SetData("ViewName", value); }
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

        public string FieldName
        {
            get { return GetData<string>("FieldName"); }
            set { SetData("FieldName", value); }
        }
   }
}
