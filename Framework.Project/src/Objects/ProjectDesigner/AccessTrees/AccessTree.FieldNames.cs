using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.AccessTrees
{
	/// <summary>
	/// Field names of AccessTree object.
	/// </summary>
	public class FieldNames
	{
		/// <summary>
		/// Row ID of the access tree.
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
		/// Project ID of the access tree.
		/// </summary>
		public const string ProjectID = "ProjectID";

		/// <summary>
		/// Sequence of the access tree.
		/// </summary>
		public const string SeqID = "SeqID";

		/// <summary>
		/// Tree ID of the access tree.
		/// </summary>
		public const string TreeID = "TreeID";

		/// <summary>
		/// Tree name of the access tree.
		/// </summary>
		public const string TreeName = "TreeName";

		/// <summary>
		/// Caption of the access tree.
		/// </summary>
		public const string Caption = "Caption";

		/// <summary>
		/// Explanation of the access tree.
		/// </summary>
		public const string Explanation = "Explanation";

		/// <summary>
		/// Style ID of the access tree when display type of it is Ribbon.
		/// </summary>
		public const string StyleID = "StyleID";

		/// <summary>
		/// Style name of the access tree when display type of it is Ribbon.
		/// </summary>
		public const string StyleName = "StyleName";

		/// <summary>
		/// Page ID of the access tree when display type of it is Ribbon.
		/// </summary>
		public const string PageID = "PageID";
		
		/// <summary>
		/// Page name of the access tree when display type of it is Ribbon.
		/// </summary>
		public const string PageName = "PageName";
	}
}
