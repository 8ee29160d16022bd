/*
 * Table name constant for data object reports, equal to identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.DataObjectReports {
	public class TableNames {
		public const string
			DataObjectReports = "DataObjectReports";
	}
}
