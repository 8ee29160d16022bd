namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PartTableRights
{
	/// <summary>
	/// Column names of the PartTableRights table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string GroupID = "GroupID";
		public const string PartProjectID = "PartProjectID";
		public const string PartID = "PartID";
		public const string CompanyID = "CompanyID";
		public const string PeriodID = "PeriodID";
		public const string SeqID = "SeqID";
		public const string PartTableID = "PartTableID";
		public const string PartTableName = "PartTableName";
		public const string Caption = "Caption";
		public const string TableProjectID = "TableProjectID";
		public const string TableID = "TableID";
		public const string AccessLevel = "AccessLevel";
		public const string RecordInfoAccessible = "RecordInfoAccessible";
		public const string RelationedRecordsAccessible = "RelationedRecordsAccessible";
		public const string ExportAccessible = "ExportAccessible";
		public const string ImportAccessible = "ImportAccessible";
		public const string FieldsAccessLevel = "FieldsAccessLevel";
		public const string ButtonsAccessLevel = "ButtonsAccessLevel";
	}
}
