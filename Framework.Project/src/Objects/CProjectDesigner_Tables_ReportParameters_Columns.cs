/*
 * Exposes the ReportParameters column set as DataColumn properties. Every getter passes its
 * literal name to the inherited GetColumn and returns the result with no checks of its own, and
 * ContainerName supplies "ReportParameters" to the base class. The instance keeps no fields, so
 * property reads are independent and can happen in any order.
 */
namespace Framework.Project.Objects
{
    /// <summary>
    /// <see cref="Framework.Project.Objects.CProjectDesigner_Tables_ReportParameters"/> için gerekli 
    /// olan kolon nesnelerini data olarak tutabilmek ve gerektiğinde bu kolonlara erişebilmek için kullanılan 
    /// nesneyi gösterir.
    /// </summary>
    public class CProjectDesigner_Tables_ReportParameters_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        #region Properties
        protected override string ContainerName
        {
            get { return "ReportParameters"; }
        }

        /// <summary>
        /// The lookup key is the string, so renaming a property leaves the column it returns
        /// unchanged.
        /// </summary>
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
        /// ReportID comes before SeqID, as in the ReportDataObjects container; declaration order
        /// has no bearing on lookup.
        /// </summary>
        public System.Data.DataColumn ReportID
        {
            get { return this.GetColumn("ReportID"); }
        }
        public System.Data.DataColumn SeqID
        {
            get { return this.GetColumn("SeqID"); }
        }
        /// <summary>
        /// ParameterID and ParameterName are the ID/name pair. Caption and Explanation follow,
        /// using the same literals as the Reports and ReportGroups containers.
        /// </summary>
        public System.Data.DataColumn ParameterID
        {
            get { return this.GetColumn("ParameterID"); }
        }
        public System.Data.DataColumn ParameterName
        {
            get { return this.GetColumn("ParameterName"); }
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
        /// DataType, DataSize, ValueType and RangeType are four separate columns. The getters only
        /// resolve them and attach no meaning to their contents.
        /// </summary>
        public System.Data.DataColumn DataType
        {
            get { return this.GetColumn("DataType"); }
        }
        public System.Data.DataColumn DataSize
        {
            get { return this.GetColumn("DataSize"); }
        }
        public System.Data.DataColumn ValueType
        {
            get { return this.GetColumn("ValueType"); }
        }
        public System.Data.DataColumn RangeType
        {
            get { return this.GetColumn("RangeType"); }
        }
        public System.Data.DataColumn DefaultValue
        {
            get { return this.GetColumn("DefaultValue"); }
        }
        /// <summary>
        /// ConstantID and ConstantName form another ID/name pair, placed after DefaultValue.
        /// </summary>
        public System.Data.DataColumn ConstantID
        {
            get { return this.GetColumn("ConstantID"); }
        }
        public System.Data.DataColumn ConstantName
        {
            get { return this.GetColumn("ConstantName"); }
        }
        public System.Data.DataColumn DisplayWidth
        {
            get { return this.GetColumn("DisplayWidth"); }
        }
        /// <summary>
        /// Required, Active and CanBePassive finish the list as three independent columns, each
        /// looked up by its own literal.
        /// </summary>
        public System.Data.DataColumn Required
        {
            get { return this.GetColumn("Required"); }
        }
        public System.Data.DataColumn Active
        {
            get { return this.GetColumn("Active"); }
        }
        public System.Data.DataColumn CanBePassive
        {
            get { return this.GetColumn("CanBePassive"); }
        }
        #endregion Properties
    }
}
