namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_Document.Documents
{
	/// <summary>
	/// Column names of the Documents table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string DocumentID = "DocumentID";
		public const string FileName = "FileName";
		public const string Extension = "Extension";
		public const string Document = "Document";
		public const string Size = "Size";
		public const string Explanation = "Explanation";
	}
}
