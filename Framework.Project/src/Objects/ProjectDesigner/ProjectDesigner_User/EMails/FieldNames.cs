namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.EMails
{
	/// <summary>
	/// Column names of the EMails table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string AttachmentStatus = "AttachmentStatus";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string EMailID = "EMailID";
		public const string From = "From";
		public const string DisplayName = "DisplayName";
		public const string CompleteFrom = "CompleteFrom";
		public const string To = "To";
		public const string Cc = "Cc";
		public const string Bcc = "Bcc";
		public const string CcVisible = "CcVisible";
		public const string BccVisible = "BccVisible";
		public const string Subject = "Subject";
		public const string Body = "Body";
	}
}
