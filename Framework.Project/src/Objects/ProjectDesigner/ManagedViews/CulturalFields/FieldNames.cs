namespace Framework.Project.Objects.ProjectDesigner.ManagedViews.CulturalFields
{
	/// <summary>
	/// Column names of the CulturalFields view.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string ProjectID = "ProjectID";
		public const string DatabaseID = "DatabaseID";
		public const string TableID = "TableID";
		public const string TableName = "TableName";
		public const string FieldID = "FieldID";
		public const string FieldName = "FieldName";
		public const string DataType = "DataType";
		public const string Virtual = "Virtual";
		public const string WindowsEditorID = "WindowsEditorID";
		public const string WindowsEditorName = "WindowsEditorName";
		public const string VirtualTable = "VirtualTable";
	}
}
