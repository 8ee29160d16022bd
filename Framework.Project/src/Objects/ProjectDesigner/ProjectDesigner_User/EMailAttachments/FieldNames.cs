namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.EMailAttachments
{
	/// <summary>
	/// Column names of the EMailAttachments table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string EMailID = "EMailID";
		public const string AttachmentID = "AttachmentID";
		public const string DocumentID = "DocumentID";
	}
}
