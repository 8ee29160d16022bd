namespace Framework.Project.Objects.ProjectDesigner.PartTableExpressions
{
	/// <summary>
	/// Column names of the PartTableExpressions table.
	/// </summary>
	public class FieldNames
	{
		public const string Expression = "Expression";
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string PartID = "PartID";
		public const string PartTableID = "PartTableID";
		public const string SeqID = "SeqID";
		public const string ExpressionID = "ExpressionID";
		public const string ExpressionName = "ExpressionName";
		public const string ExpressionTime = "ExpressionTime";
		public const string ErrorType = "ErrorType";
		public const string ErrorProcessType = "ErrorProcessType";
		public const string ErrorMessage = "ErrorMessage";
		public const string FieldID = "FieldID";
		public const string FieldName = "FieldName";
		public const string Status = "Status";
	}
}
