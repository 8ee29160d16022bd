/*
 * Exposes the ReportDataObjects column set as DataColumn properties resolved by the inherited
 * GetColumn, with ContainerName giving the base class "ReportDataObjects". Next to its ID columns
 * it carries name columns: DataObjectName, ObjectProjectName, ObjectName and ParentDataObjectName.
 * No fields or caching live here, so each read calls GetColumn again.
 */
namespace Framework.Project.Objects
{
    /// <summary>
    /// <see cref="Framework.Project.Objects.CProjectDesigner_Tables_ReportDataObjects"/> için 
    /// gerekli olan kolon nesnelerini data olarak tutabilmek ve gerektiğinde bu kolonlara erişebilmek için 
    /// kullanılan nesneyi gösterir.
    /// </summary>
    public class CProjectDesigner_Tables_ReportDataObjects_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        #region Properties
        protected override string ContainerName
        {
            get { return "ReportDataObjects"; }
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
        /// <summary>
        /// SeqID comes before DataObjectID in this class, the reverse of the field containers. This
        /// is only declaration order and does not affect which column a getter returns.
        /// </summary>
        public System.Data.DataColumn SeqID
        {
            get { return this.GetColumn("SeqID"); }
        }
        public System.Data.DataColumn DataObjectID
        {
            get { return this.GetColumn("DataObjectID"); }
        }
        public System.Data.DataColumn DataObjectName
        {
            get { return this.GetColumn("DataObjectName"); }
        }
        public System.Data.DataColumn Caption
        {
            get { return this.GetColumn("Caption"); }
        }
        public System.Data.DataColumn Explanation
        {
            get { return this.GetColumn("Explanation"); }
        }
        /// <summary>
        /// ObjectProjectID is followed by ObjectProjectName, a name column the field containers do
        /// not have. The ObjectType/ObjectID/ObjectProjectID2/ObjectID2 block after it matches
        /// theirs.
        /// </summary>
        public System.Data.DataColumn ObjectProjectID
        {
            get { return this.GetColumn("ObjectProjectID"); }
        }
        public System.Data.DataColumn ObjectProjectName
        {
            get { return this.GetColumn("ObjectProjectName"); }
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
        public System.Data.DataColumn ObjectName
        {
            get { return this.GetColumn("ObjectName"); }
        }
        /// <summary>
        /// SelectionAmount and Filter are plain columns resolved like the others; this class
        /// neither reads nor checks their values.
        /// </summary>
        public System.Data.DataColumn SelectionAmount
        {
            get { return this.GetColumn("SelectionAmount"); }
        }
        public System.Data.DataColumn Filter
        {
            get { return this.GetColumn("Filter"); }
        }
        /// <summary>
        /// ParentDataObjectID and ParentDataObjectName close the list as an ID/name pair, with the
        /// same literals the parent field-relations container uses.
        /// </summary>
        public System.Data.DataColumn ParentDataObjectID
        {
            get { return this.GetColumn("ParentDataObjectID"); }
        }
        public System.Data.DataColumn ParentDataObjectName
        {
            get { return this.GetColumn("ParentDataObjectName"); }
        }
        #endregion Properties
       
    }
}
