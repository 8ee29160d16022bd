namespace Framework.Project.Objects.ProjectDesigner.Parts.ManagedViewGroupedFields
{
	/// <summary>
	/// Form names of the ManagedViewGroupedFields part.
	/// </summary>
	public class FormNames
	{
		public const string ManagedViewGroupedFields = "ManagedViewGroupedFields";
	}
}
