namespace Framework.Project.Objects.ProjectDesigner.Parts.RelationedRecords
{
	/// <summary>
	/// Table names of the RelationedRecords part.
	/// </summary>
	public class TableNames
	{
		public const string RelationedRecords = "RelationedRecords";
	}
}
