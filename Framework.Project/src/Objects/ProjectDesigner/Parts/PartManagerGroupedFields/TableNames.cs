namespace Framework.Project.Objects.ProjectDesigner.Parts.PartManagerGroupedFields
{
	/// <summary>
	/// Table names of the PartManagerGroupedFields part.
	/// </summary>
	public class TableNames
	{
		public const string PartManagers = "PartManagers";
		public const string PartManagerGroupedFields = "PartManagerGroupedFields";
	}
}
