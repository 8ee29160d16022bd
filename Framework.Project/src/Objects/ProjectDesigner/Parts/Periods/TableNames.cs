/*
 * Table name constant for periods, equal to its identifier text.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Periods {
	public class TableNames {
		public const string
			Periods = "Periods";
	}
}
