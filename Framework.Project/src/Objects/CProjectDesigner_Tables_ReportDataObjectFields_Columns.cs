/*
 * Exposes the ReportDataObjectFields columns as DataColumn properties resolved by the inherited
 * GetColumn, with ContainerName supplying "ReportDataObjectFields" to the base class. The column
 * list matches CProjectDesigner_Tables_ReportDataObjectOrderedFields_Columns up to FieldName. Only
 * the last column differs: Visible here, OrderType there. No instance state is kept, so each read
 * repeats the lookup.
 */
namespace Framework.Project.Objects
{
    /// <summary>
    /// <see cref="Framework.Project.Objects.CProjectDesigner_Tables_ReportDataObjectFields"/> 
    /// için gerekli olan kolon nesnelerini data olarak tutabilmek ve gerektiğinde bu kolonlara erişebilmek 
    /// için kullanılan nesneyi gösterir.
    /// </summary>
    public class CProjectDesigner_Tables_ReportDataObjectFields_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        #region Properties
        protected override string ContainerName
        {
            get { return "ReportDataObjectFields"; }
        }

        public System.Data.DataColumn RowID
        {
            get { return this.GetColumn("RowID"); }
        }
        public System.Data.DataColumn RowCreateTime
        {
            get { return this.GetColumn("RowCreateTime"); }
        }
        public System.Data.DataColumn RowCreateUserID
        {
            get { return this.GetColumn("RowCreateUserID"); }
        }
        public System.Data.DataColumn RowUpdateTime
        {
            get { return this.GetColumn("RowUpdateTime"); }
        }
        public System.Data.DataColumn RowUpdateUserID
        {
            get { return this.GetColumn("RowUpdateUserID"); }
        }
        public System.Data.DataColumn ProjectID
        {
            get { return this.GetColumn("ProjectID"); }
        }
        /// <summary>
        /// ReportID and DataObjectID come before SeqID here, while the ReportDataObjects container
        /// puts SeqID before DataObjectID. Declaration order has no effect on lookup, which goes by
        /// name.
        /// </summary>
        public System.Data.DataColumn ReportID
        {
            get { return this.GetColumn("ReportID"); }
        }
        public System.Data.DataColumn DataObjectID
        {
            get { return this.GetColumn("DataObjectID"); }
        }
        public System.Data.DataColumn SeqID
        {
            get { return this.GetColumn("SeqID"); }
        }
        public System.Data.DataColumn ObjectProjectID
        {
            get { return this.GetColumn("ObjectProjectID"); }
        }
        public System.Data.DataColumn ObjectType
        {
            get { return this.GetColumn("ObjectType"); }
        }
        public System.Data.DataColumn ObjectID
        {
            get { return this.GetColumn("ObjectID"); }
        }
        /// <summary>
        /// ObjectProjectID2 and ObjectID2 are keys distinct from ObjectProjectID and ObjectID,
        /// because the suffix is part of the name passed to GetColumn.
        /// </summary>
        public System.Data.DataColumn ObjectProjectID2
        {
            get { return this.GetColumn("ObjectProjectID2"); }
        }
        public System.Data.DataColumn ObjectID2
        {
            get { return this.GetColumn("ObjectID2"); }
        }
        public System.Data.DataColumn FieldID
        {
            get { return this.GetColumn("FieldID"); }
        }
        public System.Data.DataColumn FieldName
        {
            get { return this.GetColumn("FieldName"); }
        }
        /// <summary>
        /// Visible is the only column this class does not share with the ordered-fields container,
        /// where OrderType takes its place.
        /// </summary>
        public System.Data.DataColumn Visible
        {
            get { return this.GetColumn("Visible"); }
        }
        #endregion Properties

    }
}
