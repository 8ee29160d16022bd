namespace Framework.Project.Objects.ProjectDesigner.Parts.ManagedViewOrderedFields
{
	/// <summary>
	/// Table names of the ManagedViewOrderedFields part.
	/// </summary>
	public class TableNames
	{
		public const string ManagedViews = "ManagedViews";
		public const string ManagedViewOrderedFields = "ManagedViewOrderedFields";
	}
}
