namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ActiveRecords
{
	/// <summary>
	/// Column names of the ActiveRecords table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string ProjectID = "ProjectID";
		public const string UserID = "UserID";
		public const string SessionID = "SessionID";
		public const string Time = "Time";
		public const string PartProjectID = "PartProjectID";
		public const string ProjectName = "ProjectName";
		public const string PartID_ = "PartID_";
		public const string PartName = "PartName";
		public const string PartUID = "PartUID";
		public const string TableProjectID = "TableProjectID";
		public const string TableID = "TableID";
		public const string TableName = "TableName";
		public const string KeyValue = "KeyValue";
		public const string ReadOnly = "ReadOnly";
	}
}
