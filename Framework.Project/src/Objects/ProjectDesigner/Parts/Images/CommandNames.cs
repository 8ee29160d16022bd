/*
 * Command names for loading images and saving an image, as constants.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Images {
	public class CommandNames {
		public const string
			LoadImages = "LoadImages",
			SaveImage = "SaveImage";
	}
}
