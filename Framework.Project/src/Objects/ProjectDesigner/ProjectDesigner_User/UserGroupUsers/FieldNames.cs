namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserGroupUsers
{
	/// <summary>
	/// Column names of the UserGroupUsers table.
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
		public const string UserID = "UserID";
		public const string UserName = "UserName";
		public const string Status = "Status";
		public const string Preferred = "Preferred";
		public const string GroupName = "GroupName";
	}
}
