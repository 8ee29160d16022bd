namespace Framework.Project.Objects.ProjectDesigner.Projects
{
	/// <summary>
	/// Group names of the Projects table.
	/// </summary>
	public class GroupNames
	{
	}
}
