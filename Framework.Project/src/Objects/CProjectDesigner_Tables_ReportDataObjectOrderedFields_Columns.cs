/*
 * Exposes the ReportDataObjectOrderedFields columns as DataColumn properties: each getter passes
 * its literal to the inherited GetColumn, and ContainerName gives the base class
 * "ReportDataObjectOrderedFields". Apart from that container name, the class differs from
 * CProjectDesigner_Tables_ReportDataObjectFields_Columns only in its last column, OrderType
 * instead of Visible. The shared column names are spelled identically in both classes.
 */
namespace Framework.Project.Objects
{
    /// <summary>
    /// <see cref="Framework.Project.Objects.CProjectDesigner_Tables_ReportDataObjectOrderedFields"/> 
    /// için gerekli olan kolon nesnelerini data olarak tutabilmek ve gerektiğinde bu kolonlara erişebilmek için 
    /// kullanılan nesneyi gösterir.
    /// </summary>
    public class CProjectDesigner_Tables_ReportDataObjectOrderedFields_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        #region Properties
        /// <summary>
        /// Within this class, the container name is what sets it apart from the fields container,
        /// because their first sixteen column names are the same.
        /// </summary>
        protected override string ContainerName
        {
            get { return "ReportDataObjectOrderedFields"; }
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
        public System.Data.DataColumn ObjectProjectID2
        {
            get { return this.GetColumn("ObjectProjectID2"); }
        }
        public System.Data.DataColumn ObjectID2
        {
            get { return this.GetColumn("ObjectID2"); }
        }
        /// <summary>
        /// FieldID and FieldName form an ID/name pair, exactly as in the fields container.
        /// </summary>
        public System.Data.DataColumn FieldID
        {
            get { return this.GetColumn("FieldID"); }
        }
        public System.Data.DataColumn FieldName
        {
            get { return this.GetColumn("FieldName"); }
        }
        /// <summary>
        /// OrderType is the one column this class adds beyond the shared list, and its getter works
        /// the same way as the rest.
        /// </summary>
        public System.Data.DataColumn OrderType
        {
            get { return this.GetColumn("OrderType"); }
        }
        #endregion Properties

    }
}
