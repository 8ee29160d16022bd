namespace Framework.Project.Objects.ProjectDesigner.Parts.UnManagedViewOrderedFields
{
	/// <summary>
	/// Table names of the UnManagedViewOrderedFields part.
	/// </summary>
	public class TableNames
	{
		public const string UnManagedViews = "UnManagedViews";
		public const string UnManagedViewOrderedFields = "UnManagedViewOrderedFields";
	}
}
