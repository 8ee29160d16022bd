namespace Framework.Project.Objects.ProjectDesigner.ManagedViews.UnManagedViewFields
{
	/// <summary>
	/// Column names of the UnManagedViewFields view.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string ProjectID = "ProjectID";
		public const string ViewSeqID = "ViewSeqID";
		public const string ViewID = "ViewID";
		public const string ViewName = "ViewName";
		public const string SeqID = "SeqID";
		public const string FieldID = "FieldID";
		public const string FieldName = "FieldName";
	}
}
