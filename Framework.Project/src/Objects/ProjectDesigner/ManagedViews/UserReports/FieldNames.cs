/*
 * Column names of the UserReports view, identical in value to the Reports list but declared on
 * their own.
 */
namespace Framework.Project.Objects.ProjectDesigner.ManagedViews.UserReports
{
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string ProjectID = "ProjectID";
		public const string SeqID = "SeqID";
		public const string ReportID = "ReportID";
		public const string ReportName = "ReportName";
		public const string Caption = "Caption";
		public const string Explanation = "Explanation";
	}
}
