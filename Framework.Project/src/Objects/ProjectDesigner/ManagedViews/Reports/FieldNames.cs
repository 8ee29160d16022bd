/*
 * Column names of the Reports view, as compile-time constants.
 */
namespace Framework.Project.Objects.ProjectDesigner.ManagedViews.Reports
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
