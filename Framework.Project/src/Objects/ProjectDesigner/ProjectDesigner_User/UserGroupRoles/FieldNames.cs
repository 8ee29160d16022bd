namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserGroupRoles
{
	/// <summary>
	/// Column names of the UserGroupRoles table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string GroupID = "GroupID";
		public const string SeqID = "SeqID";
		public const string RoleID = "RoleID";
		public const string RoleName = "RoleName";
		public const string Caption = "Caption";
	}
}
