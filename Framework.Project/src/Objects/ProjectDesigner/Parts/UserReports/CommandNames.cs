/*
 * Command names for user reports. They cover design, design text, cleaning the design, preview,
 * loading and saving reports and resources through files, showing the object and its rights, and
 * parameter handling.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.UserReports {
	public class CommandNames {
		/// <summary>
		/// CleanReportDesign is the only value here that the report command class lacks.
		/// </summary>
		public const string
			DesignReport = "DesignReport",
			ShowReportDesignText = "ShowReportDesignText",
			CleanReportDesign = "CleanReportDesign",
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
