namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.Messages
{
	/// <summary>
	/// Column names of the Messages table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string MessageID = "MessageID";
		public const string UserID = "UserID";
		public const string UserName = "UserName";
		public const string TargetUserID = "TargetUserID";
		public const string TargetUserName = "TargetUserName";
		public const string Type = "Type";
		public const string Message = "Message";
		public const string FileName = "FileName";
		public const string File = "File";
		public const string FileSize = "FileSize";
		public const string DisplayMessage = "DisplayMessage";
		public const string Read = "Read";
	}
}
