namespace Framework.Project.Objects.ProjectDesigner.Parts.ViewOrderedFields
{
	/// <summary>
	/// Form names of the ViewOrderedFields part.
	/// </summary>
	public class FormNames
	{
		public const string ViewOrderedFields = "ViewOrderedFields";
	}
}
