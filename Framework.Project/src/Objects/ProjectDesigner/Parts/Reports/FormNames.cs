/*
 * Form names for reports, their data objects with fields and ordered fields, parent field
 * relations and parameters, each the singular of a report table name.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Reports {
	public class FormNames {
		public const string
			Report = "Report",
			ReportDataObject = "ReportDataObject",
			ReportDataObjectField = "ReportDataObjectField",
			ReportDataObjectOrderedField = "ReportDataObjectOrderedField",
			ParentReportDataObjectFieldRelation = "ParentReportDataObjectFieldRelation",
			ReportParameter = "ReportParameter";
	}
}
