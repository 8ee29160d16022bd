namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.FtpSettings
{
	/// <summary>
	/// Column names of the FtpSettings table.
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
		public const string Directory = "Directory";
	}
}
