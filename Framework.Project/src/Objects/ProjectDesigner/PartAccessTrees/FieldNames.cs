namespace Framework.Project.Objects.ProjectDesigner.PartAccessTrees
{
	/// <summary>
	/// Column names of the PartAccessTrees table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string PartID = "PartID";
		public const string SeqID = "SeqID";
		public const string TreeID = "TreeID";
		public const string TreeName = "TreeName";
		public const string Caption = "Caption";
		public const string Explanation = "Explanation";
		public const string StyleID = "StyleID";
		public const string StyleName = "StyleName";
		public const string PageID = "PageID";
		public const string PageName = "PageName";
	}
}
