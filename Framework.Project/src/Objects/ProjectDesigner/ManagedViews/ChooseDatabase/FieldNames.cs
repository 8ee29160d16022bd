namespace Framework.Project.Objects.ProjectDesigner.ManagedViews.ChooseDatabase
{
	/// <summary>
	/// Column names of the ChooseDatabase view.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string ProjectID = "ProjectID";
		public const string SeqID = "SeqID";
		public const string DatabaseID = "DatabaseID";
		public const string DatabaseName = "DatabaseName";
	}
}
