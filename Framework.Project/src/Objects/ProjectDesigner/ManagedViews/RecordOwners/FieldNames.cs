/*
 * Column names of the RecordOwners view. The values are inlined into callers at compile time.
 */
namespace Framework.Project.Objects.ProjectDesigner.ManagedViews.RecordOwners
{
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string ProjectID = "ProjectID";
		public const string UserID = "UserID";
		public const string CompanyID = "CompanyID";
		public const string PeriodID = "PeriodID";
		public const string SessionID = "SessionID";
		public const string PartProjectID = "PartProjectID";
		/// <summary>
		/// The trailing underscore is part of the column name used in lookups.
		/// </summary>
		public const string PartID_ = "PartID_";
		public const string PartUID = "PartUID";
		public const string TableProjectID = "TableProjectID";
		public const string TableID = "TableID";
		public const string KeyValue = "KeyValue";
		public const string UserName = "UserName";
		public const string ComputerUserName = "ComputerUserName";
		public const string ReadOnly = "ReadOnly";
	}
}
