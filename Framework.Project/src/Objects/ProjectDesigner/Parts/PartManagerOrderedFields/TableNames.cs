namespace Framework.Project.Objects.ProjectDesigner.Parts.PartManagerOrderedFields
{
	/// <summary>
	/// Table names of the PartManagerOrderedFields part.
	/// </summary>
	public class TableNames
	{
		public const string PartManagers = "PartManagers";
		public const string PartManagerOrderedFields = "PartManagerOrderedFields";
	}
}
