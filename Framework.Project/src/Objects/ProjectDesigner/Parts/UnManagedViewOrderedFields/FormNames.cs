namespace Framework.Project.Objects.ProjectDesigner.Parts.UnManagedViewOrderedFields
{
	/// <summary>
	/// Form names of the UnManagedViewOrderedFields part.
	/// </summary>
	public class FormNames
	{
		public const string UnManagedViewOrderedFields = "UnManagedViewOrderedFields";
	}
}
