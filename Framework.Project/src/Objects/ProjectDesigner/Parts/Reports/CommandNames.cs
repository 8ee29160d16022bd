/*
 * Command names for reports. They cover editing the help page, designing and previewing, loading
 * and saving reports and resources through files, showing the object and its rights, and creating,
 * naming and captioning parameters.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Reports {
	public class CommandNames {
		/// <summary>
		/// The user report command class repeats every string here except EditHelpPage, and it adds
		/// CleanReportDesign.
		/// </summary>
		public const string
			EditHelpPage = "EditHelpPage",
			DesignReport = "DesignReport",
			ShowReportDesignText = "ShowReportDesignText",
			PreviewReport = "PreviewReport",
			LoadReportFromFile = "LoadReportFromFile",
			SaveReportToFile = "SaveReportToFile",
			LoadReportResourceFromFile = "LoadReportResourceFromFile",
			SaveReportResourceToFile = "SaveReportResourceToFile",
			ShowObject = "ShowObject",
			ShowObjectRights = "ShowObjectRights",
			CreateAbsentParameters = "CreateAbsentParameters",
			AssignParameterNamesToFiltersByFieldName = "AssignParameterNamesToFiltersByFieldName",
			SetParameterCaptions = "SetParameterCaptions",
			SetParameterExplanations = "SetParameterExplanations";
	}
}
