/*
 * The same load and save command strings as the image commands, here for SVG images.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.SvgImages {
	public class CommandNames {
		public const string
			LoadImages = "LoadImages",
			SaveImage = "SaveImage";
	}
}
