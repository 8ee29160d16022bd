/*
 * Gives the column names of a grouped field row for united views as const strings equal to their
 * identifiers. The list matches UnManagedViewGroupedFields entry for entry, though the two
 * FieldNames types are distinct.
 */
namespace Framework.Project.Objects.ProjectDesigner.UnitedViewGroupedFields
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
	// DisplayFieldID
	// DisplayFieldName
	// GroupInterval
	// OrderType
	// OrderMode
	// Expanded
	// Visible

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
		/// <summary>
		/// DisplayFieldID/Name form a second field pair beside FieldID/FieldName, so a grouped row
		/// refers to two fields under separate keys.
		/// </summary>
		public const string DisplayFieldID = "DisplayFieldID";
		public const string DisplayFieldName = "DisplayFieldName";
		public const string GroupInterval = "GroupInterval";
		public const string OrderType = "OrderType";
		public const string OrderMode = "OrderMode";
		public const string Expanded = "Expanded";
		public const string Visible = "Visible";
	}

	#endregion
}
