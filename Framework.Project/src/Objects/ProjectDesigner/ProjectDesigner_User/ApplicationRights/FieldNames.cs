namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ApplicationRights
{
	/// <summary>
	/// Column names of the ApplicationRights table.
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
		public const string ApplicationID = "ApplicationID";
		public const string ApplicationName = "ApplicationName";
		public const string ApplicationType = "ApplicationType";
		public const string Accessible = "Accessible";
	}
}
