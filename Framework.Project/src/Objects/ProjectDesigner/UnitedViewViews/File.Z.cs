/*
 * Holds the column names of a united view's view row as const strings equal to their identifiers,
 * compiled into callers so that an edit needs them rebuilt.
 */
namespace Framework.Project.Objects.ProjectDesigner.UnitedViewViews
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
	// ItemID
	// UnitedViewType
	// UnitedViewID
	// UnitedViewName
	// UnionType
	// IdentityValue
	// Filter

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
		public const string ItemID = "ItemID";
		/// <summary>
		/// UnitedViewType precedes the UnitedViewID/Name pair, and UnionType, IdentityValue and
		/// Filter follow it.
		/// </summary>
		public const string UnitedViewType = "UnitedViewType";
		public const string UnitedViewID = "UnitedViewID";
		public const string UnitedViewName = "UnitedViewName";
		public const string UnionType = "UnionType";
		public const string IdentityValue = "IdentityValue";
		public const string Filter = "Filter";
	}

	#endregion
}
