/*
 * Command names for data object reports: designing, showing the design text, and loading or saving
 * reports and report resources through files.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.DataObjectReports {
	public class CommandNames {
		public const string
			DesignReport = "DesignReport",
			ShowReportDesignText = "ShowReportDesignText",
			LoadReportFromFile = "LoadReportFromFile",
			SaveReportToFile = "SaveReportToFile",
			LoadReportResourceFromFile = "LoadReportResourceFromFile",
			SaveReportResourceToFile = "SaveReportResourceToFile";
	}
}
