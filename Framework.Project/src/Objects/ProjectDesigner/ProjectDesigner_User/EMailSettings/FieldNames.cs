namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.EMailSettings
{
	/// <summary>
	/// Column names of the EMailSettings table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string Enabled = "Enabled";
		public const string ServerAddress = "ServerAddress";
		public const string Port = "Port";
		public const string EnableSsl = "EnableSsl";
		public const string UserName = "UserName";
		public const string Password = "Password";
		public const string From = "From";
		public const string DisplayName = "DisplayName";
		public const string DefaultSubject = "DefaultSubject";
		public const string DefaultBody = "DefaultBody";
	}
}
