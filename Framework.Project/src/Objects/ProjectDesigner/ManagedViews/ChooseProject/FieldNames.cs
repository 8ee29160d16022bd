namespace Framework.Project.Objects.ProjectDesigner.ManagedViews.ChooseProject
{
	/// <summary>
	/// Column names of the ChooseProject view.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string SeqID = "SeqID";
		public const string ProjectID = "ProjectID";
		public const string ProjectName = "ProjectName";
		public const string Caption = "Caption";
	}
}
