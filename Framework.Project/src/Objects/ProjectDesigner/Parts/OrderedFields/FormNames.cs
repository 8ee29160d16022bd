namespace Framework.Project.Objects.ProjectDesigner.Parts.OrderedFields
{
	/// <summary>
	/// Form names of the OrderedFields part.
	/// </summary>
	public class FormNames
	{
		public const string OrderedFields = "OrderedFields";
	}
}
