/*
 * Form name constant for user report groups, equal to identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.UserReportGroups {
	public class FormNames {
		public const string
			UserReportGroup = "UserReportGroup";
	}
}
