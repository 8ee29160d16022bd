/*
 * Exposes the RegularExpressions column set as DataColumn properties: each getter hands its
 * literal name to the inherited GetColumn, and ContainerName gives the base class
 * "RegularExpressions". The class holds no state and calls nothing else.
 */
namespace Framework.Project.Objects
{
    /// <summary>
    /// <see cref="Framework.Project.Objects.CProjectDesigner_Tables_RegularExpressions"/> için  
    /// gerekli olan kolon nesnelerini data olarak tutabilmek ve gerektiğinde bu kolonlara erişebilmek için 
    /// kullanılan nesneyi gösterir.
    /// </summary>
    public class CProjectDesigner_Tables_RegularExpressions_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        #region Properties
        protected override string ContainerName
        {
            get { return "RegularExpressions"; }
        }
        /// <summary>
        /// Lookup is by the literal, so a property can be renamed without changing the column it
        /// returns.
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
        public System.Data.DataColumn SeqID
        {
            get { return this.GetColumn("SeqID"); }
        }
        /// <summary>
        /// ExpressionID and ExpressionName form an ID/name pair, followed by Explanation and the
        /// Expression column itself.
        /// </summary>
        public System.Data.DataColumn ExpressionID
        {
            get { return this.GetColumn("ExpressionID"); }
        }
        public System.Data.DataColumn ExpressionName
        {
            get { return this.GetColumn("ExpressionName"); }
        }
        public System.Data.DataColumn Explanation
        {
            get { return this.GetColumn("Explanation"); }
        }
        public System.Data.DataColumn Expression
        {
            get { return this.GetColumn("Expression"); }
        }
        /// <summary>
        /// UseAsEditMask and Opposite are plain columns here. The getters only resolve them;
        /// reading and interpreting their values is left to the callers.
        /// </summary>
        public System.Data.DataColumn UseAsEditMask
        {
            get { return this.GetColumn("UseAsEditMask"); }
        }
        public System.Data.DataColumn Opposite
        {
            get { return this.GetColumn("Opposite"); }
        }
        #endregion Properties
    }
}
