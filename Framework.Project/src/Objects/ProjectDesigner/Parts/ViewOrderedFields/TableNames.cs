namespace Framework.Project.Objects.ProjectDesigner.Parts.ViewOrderedFields
{
	/// <summary>
	/// Table names of the ViewOrderedFields part.
	/// </summary>
	public class TableNames
	{
		public const string Views = "Views";
		public const string ViewOrderedFields = "ViewOrderedFields";
	}
}
