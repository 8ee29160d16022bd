/*
 * The five command names for constants and constant values, each spelled exactly like its
 * identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Constants {
	public class CommandNames {
		public const string
			SetConstantCaptions = "SetConstantCaptions",
			SetConstantExplanations = "SetConstantExplanations",
			ShowObject = "ShowObject",
			CopyConstantValues = "CopyConstantValues",
			ShowConstantValueUsedRecords = "ShowConstantValueUsedRecords";
	}
}
