namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PartFieldRights
{
	/// <summary>
	/// Column names of the PartFieldRights table.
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
		public const string PartTableID = "PartTableID";
		public const string SeqID = "SeqID";
		public const string TableProjectID = "TableProjectID";
		public const string TableID = "TableID";
		public const string FieldID = "FieldID";
		public const string FieldName = "FieldName";
		public const string Caption = "Caption";
		public const string AccessLevel = "AccessLevel";
	}
}
