/*
 * Form name constant for companies, equal to its identifier text.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Companies {
	public class FormNames {
		public const string
			Company = "Company";
	}
}
