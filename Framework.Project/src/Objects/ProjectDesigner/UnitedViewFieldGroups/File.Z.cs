/*
 * Holds the column names of a field group row for united views as const strings equal to their
 * identifiers. Its entries match UnManagedViewFieldGroups one for one, but the classes are
 * separate types, so a using directive for both namespaces makes the bare name FieldNames
 * ambiguous.
 */
namespace Framework.Project.Objects.ProjectDesigner.UnitedViewFieldGroups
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
	// GroupID
	// GroupName
	// Caption
	// Explanation
	// StyleID
	// StyleName
	// ImageID
	// ImageName
	// Image
	// ParentGroupID
	// ParentGroupName

	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		/// <summary>
		/// ProjectID, ViewID and SeqID follow the audit stamps in the same order as in the other
		/// per-view lists.
		/// </summary>
		public const string ProjectID = "ProjectID";
		public const string ViewID = "ViewID";
		public const string SeqID = "SeqID";
		public const string GroupID = "GroupID";
		public const string GroupName = "GroupName";
		public const string Caption = "Caption";
		public const string Explanation = "Explanation";
		public const string StyleID = "StyleID";
		public const string StyleName = "StyleName";
		public const string ImageID = "ImageID";
		public const string ImageName = "ImageName";
		public const string Image = "Image";
		public const string ParentGroupID = "ParentGroupID";
		public const string ParentGroupName = "ParentGroupName";
	}

	#endregion
}
