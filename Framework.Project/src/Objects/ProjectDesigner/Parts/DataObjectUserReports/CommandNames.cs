/*
 * Command names for data object user reports, using the same six strings as the data object
 * reports command class but declared as separate constants.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.DataObjectUserReports {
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
