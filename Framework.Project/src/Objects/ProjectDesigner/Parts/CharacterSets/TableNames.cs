/*
 * Table name constant for character sets, equal to its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.CharacterSets {
	public class TableNames {
		public const string
			CharacterSets = "CharacterSets";
	}
}
