namespace Framework.Project.Objects.ProjectDesigner.Parts.UnManagedViewGroupedFields
{
	/// <summary>
	/// Table names of the UnManagedViewGroupedFields part.
	/// </summary>
	public class TableNames
	{
		public const string UnManagedViews = "UnManagedViews";
		public const string UnManagedViewGroupedFields = "UnManagedViewGroupedFields";
	}
}
