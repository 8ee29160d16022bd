using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.Roles
{
	/// <summary>
	/// Field names of Role object.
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
		/// Project ID of the role.
		/// </summary>
		public const string ProjectID = "ProjectID";

		/// <summary>
		/// Sequence of the role.
		/// </summary>
		public const string SeqID = "SeqID";

		/// <summary>
		/// Role ID.
		/// </summary>
		public const string RoleID = "RoleID";

		/// <summary>
		/// Role name.
		/// </summary>
		public const string RoleName = "RoleName";

		/// <summary>
		/// Caption of the role.
		/// </summary>
		public const string Caption = "Caption";

		/// <summary>
		/// Explanation of the role.
		/// </summary>
		public const string Explanation = "Explanation";

		/// <summary>
		/// Positive authority state of the role.
		/// </summary>
		public const string PositiveAuthority = "PositiveAuthority";
	}
}
