namespace Framework.Project.Objects.ProjectDesigner.Parts.PartManagerGroupedFields
{
	/// <summary>
	/// Form names of the PartManagerGroupedFields part.
	/// </summary>
	public class FormNames
	{
		public const string PartManagerGroupedFields = "PartManagerGroupedFields";
	}
}
