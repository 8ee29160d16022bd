/*
 * Table name constant for user report groups, equal to identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.UserReportGroups {
	public class TableNames {
		public const string
			UserReportGroups = "UserReportGroups";
	}
}
