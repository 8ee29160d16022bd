/*
 * Table names for reports, report data objects, their fields and ordered fields, parent data
 * object field relations and report parameters.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Reports {
	public class TableNames {
		public const string
			Reports = "Reports",
			ReportDataObjects = "ReportDataObjects",
			ReportDataObjectFields = "ReportDataObjectFields",
			ReportDataObjectOrderedFields = "ReportDataObjectOrderedFields",
			ParentReportDataObjectFieldRelations = "ParentReportDataObjectFieldRelations",
			ReportParameters = "ReportParameters";
	}
}
