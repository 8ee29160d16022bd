/*
 * Command names for periods: checking databases and showing period rights.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Periods {
	public class CommandNames {
		public const string
			CheckDatabases = "CheckDatabases",
			ShowPeriodRights = "ShowPeriodRights";
	}
}
