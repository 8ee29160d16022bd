/*
 * Table name constant for texts, equal to its identifier text.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Texts {
	public class TableNames {
		public const string
			Texts = "Texts";
	}
}
