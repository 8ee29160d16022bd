/*
 * Form names for constants and constant values, as string constants.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Constants {
	public class FormNames {
		public const string
			Constant = "Constant",
			ConstantValue = "ConstantValue";
	}
}
