/*
 * Form name constant for periods, equal to its identifier text.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Periods {
	public class FormNames {
		public const string
			Period = "Period";
	}
}
