namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.FtpProcesses
{
	/// <summary>
	/// Column names of the FtpProcesses table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string ID = "ID";
		public const string RowCreateTime = "RowCreateTime";
		public const string ProcessType = "ProcessType";
		public const string FileName = "FileName";
		public const string FileSize = "FileSize";
		public const string FileHash = "FileHash";
		public const string TargetDirectory = "TargetDirectory";
		public const string Status = "Status";
		public const string Message = "Message";
	}
}
