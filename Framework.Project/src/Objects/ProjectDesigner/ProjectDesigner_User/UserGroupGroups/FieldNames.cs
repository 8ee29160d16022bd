namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserGroupGroups
{
	/// <summary>
	/// Column names of the UserGroupGroups table.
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
		public const string SubGroupID = "SubGroupID";
		public const string SubGroupName = "SubGroupName";
		public const string Preferred = "Preferred";
		public const string Status = "Status";
	}
}
