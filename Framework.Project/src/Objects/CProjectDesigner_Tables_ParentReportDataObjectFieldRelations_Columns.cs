/*
 * Maps the ParentReportDataObjectFieldRelations column names to DataColumn properties through the
 * inherited GetColumn, with ContainerName telling the base class which container to use. The
 * layout has a plain side and a Parent side: ObjectProjectID, ObjectType, ObjectID,
 * ObjectProjectID2, ObjectID2 and DataObjectName each have a Parent-prefixed counterpart. The list
 * closes with the Relationed* and Relation* field columns. Nothing is stored on the instance, so
 * there is no shared state and no required call order.
 */
namespace Framework.Project.Objects
{
    /// <summary>
    /// <see cref="Framework.Project.Objects.CProjectDesigner_Tables_ParentReportDataObjectFieldRelations"/> 
    /// için gerekli olan kolon nesnelerini data olarak tutabilmek ve gerektiğinde bu kolonlara erişebilmek için 
    /// kullanılan nesneyi gösterir.
    /// </summary>
    public class CProjectDesigner_Tables_ParentReportDataObjectFieldRelations_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        #region Properties
        /// <summary>
        /// Supplies "ParentReportDataObjectFieldRelations" to the base class. Any edit to this
        /// literal changes what the base receives, independent of the class name.
        /// </summary>
        protected override string ContainerName
        {
            get { return "ParentReportDataObjectFieldRelations"; }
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
        /// ReportID, DataObjectID and SeqID appear in the same order in
        /// CProjectDesigner_Tables_ReportDataObjectFields_Columns, and the Object* block after them
        /// matches that class as well.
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
        /// The "2"-suffixed columns are separate keys from ObjectProjectID and ObjectID. Without
        /// the suffix, these getters would return the unsuffixed columns instead.
        /// </summary>
        public System.Data.DataColumn ObjectProjectID2
        {
            get { return this.GetColumn("ObjectProjectID2"); }
        }
        public System.Data.DataColumn ObjectID2
        {
            get { return this.GetColumn("ObjectID2"); }
        }
        public System.Data.DataColumn DataObjectName
        {
            get { return this.GetColumn("DataObjectName"); }
        }
        /// <summary>
        /// From here the Parent-prefixed block repeats the same Object* shape for the other side,
        /// and ParentObjectProjectID2 and ParentObjectID2 likewise have their own suffixed keys.
        /// </summary>
        public System.Data.DataColumn ParentDataObjectID
        {
            get { return this.GetColumn("ParentDataObjectID"); }
        }
        public System.Data.DataColumn ParentObjectProjectID
        {
            get { return this.GetColumn("ParentObjectProjectID"); }
        }
        public System.Data.DataColumn ParentObjectType
        {
            get { return this.GetColumn("ParentObjectType"); }
        }
        public System.Data.DataColumn ParentObjectID
        {
            get { return this.GetColumn("ParentObjectID"); }
        }
        public System.Data.DataColumn ParentObjectProjectID2
        {
            get { return this.GetColumn("ParentObjectProjectID2"); }
        }
        public System.Data.DataColumn ParentObjectID2
        {
            get { return this.GetColumn("ParentObjectID2"); }
        }
        public System.Data.DataColumn ParentDataObjectName
        {
            get { return this.GetColumn("ParentDataObjectName"); }
        }
        /// <summary>
        /// RelationedFieldID, RelationedFieldName and RelationedFieldDataType differ from
        /// RelationFieldID and RelationFieldName by the "ed" in the literal, so the two groups are
        /// distinct keys. Only the Relationed group has a data-type column.
        /// </summary>
        public System.Data.DataColumn RelationedFieldID
        {
            get { return this.GetColumn("RelationedFieldID"); }
        }
        public System.Data.DataColumn RelationedFieldName
        {
            get { return this.GetColumn("RelationedFieldName"); }
        }
        public System.Data.DataColumn RelationedFieldDataType
        {
            get { return this.GetColumn("RelationedFieldDataType"); }
        }
        public System.Data.DataColumn RelationFieldID
        {
            get { return this.GetColumn("RelationFieldID"); }
        }
        public System.Data.DataColumn RelationFieldName
        {
            get { return this.GetColumn("RelationFieldName"); }
        }
        #endregion Properties

    }
}
