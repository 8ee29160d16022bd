namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PeriodRights
{
	/// <summary>
	/// Column names of the PeriodRights table.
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
		public const string CompanyID = "CompanyID";
		public const string SeqID = "SeqID";
		public const string PeriodID = "PeriodID";
		public const string PeriodName = "PeriodName";
		public const string Accessible = "Accessible";
		public const string SpecialRights = "SpecialRights";
	}
}
