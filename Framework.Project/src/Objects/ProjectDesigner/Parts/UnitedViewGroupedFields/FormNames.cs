namespace Framework.Project.Objects.ProjectDesigner.Parts.UnitedViewGroupedFields
{
	/// <summary>
	/// Form names of the UnitedViewGroupedFields part.
	/// </summary>
	public class FormNames
	{
		public const string UnitedViewGroupedFields = "UnitedViewGroupedFields";
	}
}
