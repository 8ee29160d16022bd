/*
 * Holds the column names of an ordered field row as const strings equal to their identifiers: the
 * shared keys and audit stamps, then just FieldID, FieldName and OrderType.
 */
namespace Framework.Project.Objects.ProjectDesigner.UnManagedViewOrderedFields
{
	#region FieldNames

	// RowID
	// RowCreateTime
	// RowCreateUserID
	// RowUpdateTime
	// RowUpdateUserID
	// ProjectID
	// ViewID
	// SeqID
	// FieldID
	// FieldName
	// OrderType

	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string ViewID = "ViewID";
		public const string SeqID = "SeqID";
		public const string FieldID = "FieldID";
		public const string FieldName = "FieldName";
		public const string OrderType = "OrderType";
	}

	#endregion
}
