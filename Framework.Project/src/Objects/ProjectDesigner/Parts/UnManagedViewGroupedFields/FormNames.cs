namespace Framework.Project.Objects.ProjectDesigner.Parts.UnManagedViewGroupedFields
{
	/// <summary>
	/// Form names of the UnManagedViewGroupedFields part.
	/// </summary>
	public class FormNames
	{
		public const string UnManagedViewGroupedFields = "UnManagedViewGroupedFields";
	}
}
