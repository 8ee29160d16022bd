namespace Framework.Project.Objects.ProjectDesigner.Parts.UnitedViewGroupedFields
{
	/// <summary>
	/// Table names of the UnitedViewGroupedFields part.
	/// </summary>
	public class TableNames
	{
		public const string UnitedViews = "UnitedViews";
		public const string UnitedViewGroupedFields = "UnitedViewGroupedFields";
	}
}
