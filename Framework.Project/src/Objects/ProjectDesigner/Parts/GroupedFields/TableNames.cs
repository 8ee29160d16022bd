namespace Framework.Project.Objects.ProjectDesigner.Parts.GroupedFields
{
	/// <summary>
	/// Table names of the GroupedFields part.
	/// </summary>
	public class TableNames
	{
		public const string Tables = "Tables";
		public const string GroupedFields = "GroupedFields";
	}
}
