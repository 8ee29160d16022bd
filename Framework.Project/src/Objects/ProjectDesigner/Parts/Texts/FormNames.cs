/*
 * Form name constant for texts, equal to its identifier text.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Texts {
	public class FormNames {
		public const string
			Text = "Text";
	}
}
