using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.RibbonPages
{
	/// <summary>
	/// Field names of RibbonPage object.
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
		/// Project ID of the ribbon page.
		/// </summary>
		public const string ProjectID = "ProjectID";

		/// <summary>
		/// Sequence ID of the ribbon page.
		/// </summary>
		public const string SeqID = "SeqID";

		/// <summary>
		/// Page ID of the ribbon page.
		/// </summary>
		public const string PageID = "PageID";

		/// <summary>
		/// Page name of the ribbon page.
		/// </summary>
		public const string PageName = "PageName";

		/// <summary>
		/// Caption of the ribbon page.
		/// </summary>
		public const string Caption = "Caption";

		/// <summary>
		/// Explanation of the ribbon page.
		/// </summary>
		public const string Explanation = "Explanation";

		/// <summary>
		/// Style ID of the ribbon page.
		/// </summary>
		public const string StyleID = "StyleID";

		/// <summary>
		/// Style name of the ribbon page.
		/// </summary>
		public const string StyleName = "StyleName";

		/// <summary>
		/// Image ID of the ribbon page.
		/// </summary>
		public const string ImageID = "ImageID";

		/// <summary>
		/// Image name of the ribbon page.
		/// </summary>
		public const string ImageName = "ImageName";

		/// <summary>
		/// Image of the ribbon page.
		/// </summary>
		public const string Image = "Image";

		/// <summary>
		/// Key tip of the ribbon page.
		/// </summary>
		public const string KeyTip = "KeyTip";
	}
}
