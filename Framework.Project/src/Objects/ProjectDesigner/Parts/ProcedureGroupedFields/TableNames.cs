namespace Framework.Project.Objects.ProjectDesigner.Parts.ProcedureGroupedFields
{
	/// <summary>
	/// Table names of the ProcedureGroupedFields part.
	/// </summary>
	public class TableNames
	{
		public const string Procedures = "Procedures";
		public const string ProcedureGroupedFields = "ProcedureGroupedFields";
	}
}
