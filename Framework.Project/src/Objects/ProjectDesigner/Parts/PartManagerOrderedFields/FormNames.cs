namespace Framework.Project.Objects.ProjectDesigner.Parts.PartManagerOrderedFields
{
	/// <summary>
	/// Form names of the PartManagerOrderedFields part.
	/// </summary>
	public class FormNames
	{
		public const string PartManagerOrderedFields = "PartManagerOrderedFields";
	}
}
