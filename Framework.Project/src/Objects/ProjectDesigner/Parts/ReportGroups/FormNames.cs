/*
 * Form name constant for report groups, equal to its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.ReportGroups {
	public class FormNames {
		public const string
			ReportGroup = "ReportGroup";
	}
}
