namespace Framework.Project.Objects.ProjectDesigner.Parts.ManagedViewGroupedFields
{
	/// <summary>
	/// Table names of the ManagedViewGroupedFields part.
	/// </summary>
	public class TableNames
	{
		public const string ManagedViews = "ManagedViews";
		public const string ManagedViewGroupedFields = "ManagedViewGroupedFields";
	}
}
