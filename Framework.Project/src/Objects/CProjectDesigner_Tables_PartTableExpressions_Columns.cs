/*
 * Maps the PartTableExpressions container's column names to DataColumn properties. Each getter
 * passes its own name to the inherited GetColumn with no caching. Besides bookkeeping and the
 * project, part, part-table and sequence keys, each row describes an expression. That description
 * covers its identity, timing, text, error type, error handling and message, the field it
 * concerns, and a status.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_PartTableExpressions_Columns
	/// <summary>
	/// Adds only the container name and named lookups over the base class.
	/// </summary>
	public class CProjectDesigner_Tables_PartTableExpressions_Columns : CColumnObjectContainer
	{
		protected override string ContainerName
		{
			// Overrides the base's container name. Lookups below resolve against this container.
			get { return "PartTableExpressions"; }
		}

		public DataColumn						RowID { get { return GetColumn("RowID"); } }
		public DataColumn						RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn						RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn						RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn						RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }

		public DataColumn						ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn						PartID { get { return GetColumn("PartID"); } }
		public DataColumn						PartTableID { get { return GetColumn("PartTableID"); } }
		public DataColumn						SeqID { get { return GetColumn("SeqID"); } }

		/// <summary>
		/// ExpressionTime and Expression are plain lookups; this class neither parses nor runs the
		/// expression text.
		/// </summary>
		public DataColumn						ExpressionID { get { return GetColumn("ExpressionID"); } }
		public DataColumn						ExpressionName { get { return GetColumn("ExpressionName"); } }
		public DataColumn						ExpressionTime { get { return GetColumn("ExpressionTime"); } }
		public DataColumn						Expression { get { return GetColumn("Expression"); } }
		/// <summary>
		/// ErrorType, ErrorProcessType and ErrorMessage come as three separate columns. Their
		/// values are interpreted elsewhere.
		/// </summary>
		public DataColumn						ErrorType { get { return GetColumn("ErrorType"); } }
		public DataColumn						ErrorProcessType { get { return GetColumn("ErrorProcessType"); } }
		public DataColumn						ErrorMessage { get { return GetColumn("ErrorMessage"); } }
		/// <summary>
		/// FieldID and FieldName follow the ID-plus-name pairing. Status is the last column and
		/// stands alone.
		/// </summary>
		public DataColumn						FieldID { get { return GetColumn("FieldID"); } }
		public DataColumn						FieldName { get { return GetColumn("FieldName"); } }
		public DataColumn						Status { get { return GetColumn("Status"); } }
	}
	#endregion //CProjectDesigner_Tables_PartTableExpressions_Columns
}
