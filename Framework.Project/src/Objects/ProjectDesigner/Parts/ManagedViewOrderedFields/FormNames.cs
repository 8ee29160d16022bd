namespace Framework.Project.Objects.ProjectDesigner.Parts.ManagedViewOrderedFields
{
	/// <summary>
	/// Form names of the ManagedViewOrderedFields part.
	/// </summary>
	public class FormNames
	{
		public const string ManagedViewOrderedFields = "ManagedViewOrderedFields";
	}
}
