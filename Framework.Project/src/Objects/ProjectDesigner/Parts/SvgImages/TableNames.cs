/*
 * Table name constant for SVG images, equal to its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.SvgImages {
	public class TableNames {
		public const string
			SvgImages = "SvgImages";
	}
}
