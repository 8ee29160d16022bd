/*
 * Form name constant for character sets, equal to its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.CharacterSets {
	public class FormNames {
		public const string
			CharacterSet = "CharacterSet";
	}
}
