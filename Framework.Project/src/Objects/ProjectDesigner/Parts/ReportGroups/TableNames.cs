/*
 * Table name constant for report groups, equal to its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.ReportGroups {
	public class TableNames {
		public const string
			ReportGroups = "ReportGroups";
	}
}
