/*
 * Form name constant for part groups, equal to its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.PartGroups {
	public class FormNames {
		public const string
			PartGroup = "PartGroup";
	}
}
