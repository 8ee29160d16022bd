namespace Framework.Project.Objects.ProjectDesigner.Parts.OrderedFields
{
	/// <summary>
	/// Table names of the OrderedFields part.
	/// </summary>
	public class TableNames
	{
		public const string Tables = "Tables";
		public const string OrderedFields = "OrderedFields";
	}
}
