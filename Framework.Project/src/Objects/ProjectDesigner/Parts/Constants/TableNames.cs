/*
 * Table names for constants and constant values, as string constants.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Constants {
	public class TableNames {
		public const string
			Constants = "Constants",
			ConstantValues = "ConstantValues";
	}
}
