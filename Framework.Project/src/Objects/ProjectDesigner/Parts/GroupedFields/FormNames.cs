namespace Framework.Project.Objects.ProjectDesigner.Parts.GroupedFields
{
	/// <summary>
	/// Form names of the GroupedFields part.
	/// </summary>
	public class FormNames
	{
		public const string GroupedFields = "GroupedFields";
	}
}
