namespace Framework.Project.Objects.ProjectDesigner.PartCommands
{
	/// <summary>
	/// Group names of the PartCommands table.
	/// </summary>
	public class GroupNames
	{
	}
}
