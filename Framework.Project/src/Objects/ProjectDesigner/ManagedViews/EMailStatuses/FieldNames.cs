namespace Framework.Project.Objects.ProjectDesigner.ManagedViews.EMailStatuses
{
	/// <summary>
	/// Column names of the EMailStatuses view.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string ProjectID = "ProjectID";
		public const string EMailID = "EMailID";
		public const string AttachmentStatus = "AttachmentStatus";
		public const string AttachmentCount = "AttachmentCount";
	}
}
