/*
 * Form name constant for images, equal to its identifier text.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Images {
	public class FormNames {
		public const string
			Image = "Image";
	}
}
