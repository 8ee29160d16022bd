/*
 * Form name constant for SVG images, equal to its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.SvgImages {
	public class FormNames {
		public const string
			SvgImage = "SvgImage";
	}
}
