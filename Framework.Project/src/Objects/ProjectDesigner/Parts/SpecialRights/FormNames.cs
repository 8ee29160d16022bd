/*
 * Form name constant for special rights, equal to its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.SpecialRights {
	public class FormNames {
		public const string
			SpecialRight = "SpecialRight";
	}
}
