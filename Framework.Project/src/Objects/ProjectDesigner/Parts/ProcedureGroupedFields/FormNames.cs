namespace Framework.Project.Objects.ProjectDesigner.Parts.ProcedureGroupedFields
{
	/// <summary>
	/// Form names of the ProcedureGroupedFields part.
	/// </summary>
	public class FormNames
	{
		public const string ProcedureGroupedFields = "ProcedureGroupedFields";
	}
}
