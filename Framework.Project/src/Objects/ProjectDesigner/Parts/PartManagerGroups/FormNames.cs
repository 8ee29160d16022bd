/*
 * Form name constant for part manager groups, equal to identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.PartManagerGroups {
	public class FormNames {
		public const string
			PartManagerGroup = "PartManagerGroup";
	}
}
