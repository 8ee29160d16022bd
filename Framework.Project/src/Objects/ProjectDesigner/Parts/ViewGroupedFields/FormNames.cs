namespace Framework.Project.Objects.ProjectDesigner.Parts.ViewGroupedFields
{
	/// <summary>
	/// Form names of the ViewGroupedFields part.
	/// </summary>
	public class FormNames
	{
		public const string ViewGroupedFields = "ViewGroupedFields";
	}
}
