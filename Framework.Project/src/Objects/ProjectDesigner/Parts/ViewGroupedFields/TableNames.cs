namespace Framework.Project.Objects.ProjectDesigner.Parts.ViewGroupedFields
{
	/// <summary>
	/// Table names of the ViewGroupedFields part.
	/// </summary>
	public class TableNames
	{
		public const string Views = "Views";
		public const string ViewGroupedFields = "ViewGroupedFields";
	}
}
