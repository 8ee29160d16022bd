namespace Framework.Project.Objects.ProjectDesigner.PartObjectRelations
{
	/// <summary>
	/// Group names of the PartObjectRelations table.
	/// </summary>
	public class GroupNames
	{
	}
}
