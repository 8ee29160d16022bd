using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.ReportGroups
{
	/// <summary>
	/// Field names of ReportGroup object.
	/// </summary>
	public class FieldNames
	{
		/// <summary>
		/// Row ID of the report group.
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
		/// Project ID of the report group.
		/// </summary>
		public const string ProjectID = "ProjectID";

		/// <summary>
		/// Sequence of the report group.
		/// </summary>
		public const string SeqID = "SeqID";

		/// <summary>
		/// Group ID of the report group.
		/// </summary>
		public const string GroupID = "GroupID";

		/// <summary>
		/// Group name of the report group.
		/// </summary>
		public const string GroupName = "GroupName";

		/// <summary>
		/// Caption of the report group.
		/// </summary>
		public const string Caption = "Caption";

		/// <summary>
		/// Explanation of the report group.
		/// </summary>
		public const string Explanation = "Explanation";

		/// <summary>
		/// Style ID of the report group.
		/// </summary>
		public const string StyleID = "StyleID";

		/// <summary>
		/// Style name of the report group.
		/// </summary>
		public const string StyleName = "StyleName";

		/// <summary>
		/// Image ID of the report group.
		/// </summary>
		public const string ImageID = "ImageID";

		/// <summary>
		/// Image name of the report group.
		/// </summary>
		public const string ImageName = "ImageName";

		/// <summary>
		/// Image of the report group.
		/// </summary>
		public const string Image = "Image";

		/// <summary>
		/// Parent group ID of the report group.
		/// </summary>
		public const string ParentGroupID = "ParentGroupID";

		/// <summary>
		/// Parent group name of the report group.
		/// </summary>
		public const string ParentGroupName = "ParentGroupName";
	}
}
