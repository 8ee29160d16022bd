using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.RegularExpressions
{
	/// <summary>
	/// Field names of RegularExpression object.
	/// </summary>
	public class FieldNames
	{
		/// <summary>
		/// Row identifier.
		/// </summary>
		public const string RowID = "RowID";

		/// <summary>
		/// Creation time of the row.
		/// </summary>
		public const string RowCreateTime = "RowCreateTime";

		/// <summary>
		/// Creator of the row.
		/// </summary>
		public const string RowCreateUserID = "RowCreateUserID";

		/// <summary>
		/// Last update time of the row.
		/// </summary>
		public const string RowUpdateTime = "RowUpdateTime";

		/// <summary>
		/// Last updater of the row.
		/// </summary>
		public const string RowUpdateUserID = "RowUpdateUserID";

		/// <summary>
		/// Project ID of the regular expression.
		/// </summary>
		public const string ProjectID = "ProjectID";

		/// <summary>
		/// Sequence of the regular expression.
		/// </summary>
		public const string SeqID = "SeqID";

		/// <summary>
		/// Expression ID.
		/// </summary>
		public const string ExpressionID = "ExpressionID";

		/// <summary>
		/// Expression name.
		/// </summary>
		public const string ExpressionName = "ExpressionName";

		/// <summary>
		/// Explanation of the regular expression.
		/// </summary>
		public const string Explanation = "Explanation";

		/// <summary>
		/// Expression of the regular expression.
		/// </summary>
		public const string Expression = "Expression";

		/// <summary>
		/// UseAsEditMask state of the regular expression.
		/// </summary>
		public const string UseAsEditMask = "UseAsEditMask";
		
		/// <summary>
		/// Opposite state of the regular expression.
		/// </summary>
		public const string Opposite = "Opposite";
	}
}
