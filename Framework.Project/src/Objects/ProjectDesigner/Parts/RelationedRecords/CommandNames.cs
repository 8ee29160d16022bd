namespace Framework.Project.Objects.ProjectDesigner.Parts.RelationedRecords
{
	/// <summary>
	/// Command names of the RelationedRecords part.
	/// </summary>
	public class CommandNames
	{
		public const string OpenRelationedRecord = "OpenRelationedRecord";
	}
}
