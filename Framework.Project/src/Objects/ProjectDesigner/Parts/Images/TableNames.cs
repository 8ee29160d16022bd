/*
 * Table name constant for images, equal to its identifier text.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Images {
	public class TableNames {
		public const string
			Images = "Images";
	}
}
