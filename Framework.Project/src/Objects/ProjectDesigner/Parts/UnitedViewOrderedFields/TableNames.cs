namespace Framework.Project.Objects.ProjectDesigner.Parts.UnitedViewOrderedFields
{
	/// <summary>
	/// Table names of the UnitedViewOrderedFields part.
	/// </summary>
	public class TableNames
	{
		public const string UnitedViews = "UnitedViews";
		public const string UnitedViewOrderedFields = "UnitedViewOrderedFields";
	}
}
