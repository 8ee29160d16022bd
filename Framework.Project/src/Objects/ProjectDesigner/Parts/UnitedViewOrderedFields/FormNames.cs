namespace Framework.Project.Objects.ProjectDesigner.Parts.UnitedViewOrderedFields
{
	/// <summary>
	/// Form names of the UnitedViewOrderedFields part.
	/// </summary>
	public class FormNames
	{
		public const string UnitedViewOrderedFields = "UnitedViewOrderedFields";
	}
}
