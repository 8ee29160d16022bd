/*
 * Exposes the "TableExpressions" container's columns as DataColumn properties. ContainerName names
 * the container, and each property read calls the GetColumn inherited from CColumnObjectContainer
 * with a fixed name.
 */
using System.Data;
using Framework.Project.Info;
using System.Resources;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_TableExpressions_Columns : CColumnObjectContainer
    {
        protected override string ContainerName => "TableExpressions";
        public DataColumn RowID => GetColumn("RowID");
        public DataColumn RowCreateTime => GetColumn("RowCreateTime");
        public DataColumn RowCreateUserID => GetColumn("RowCreateUserID");
        public DataColumn RowUpdateTime => GetColumn("RowUpdateTime");
        public DataColumn RowUpdateUserID => GetColumn("RowUpdateUserID");
        public DataColumn ProjectID => GetColumn("ProjectID");
        public DataColumn TableID => GetColumn("TableID");
        public DataColumn SeqID => GetColumn("SeqID");
        /// <summary>
        /// ExpressionID, ExpressionName, ExpressionTime and Expression are four separate keys; the
        /// Expression property requests only the column literally named Expression.
        /// </summary>
        public DataColumn ExpressionID => GetColumn("ExpressionID");
        public DataColumn ExpressionName => GetColumn("ExpressionName");
        public DataColumn ExpressionTime => GetColumn("ExpressionTime");
        public DataColumn Expression => GetColumn("Expression");
        /// <summary>
        /// The three Error* columns and Status have no counterpart in any other container here.
        /// FieldID and FieldName below are the only unprefixed field pair in this set.
        /// </summary>
        public DataColumn ErrorType => GetColumn("ErrorType");
        public DataColumn ErrorProcessType => GetColumn("ErrorProcessType");
        public DataColumn ErrorMessage => GetColumn("ErrorMessage");
        public DataColumn FieldID => GetColumn("FieldID");
        public DataColumn FieldName => GetColumn("FieldName");
        public DataColumn Status => GetColumn("Status");
    }
}
