namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.VirtualAutoIncrementValues
{
	/// <summary>
	/// Column names of the VirtualAutoIncrementValues table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string ProjectID = "ProjectID";
		public const string TableID = "TableID";
		public const string FieldID = "FieldID";
		public const string Temporary = "Temporary";
		public const string Filter = "Filter";
		public const string Value = "Value";
	}
}
