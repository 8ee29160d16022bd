namespace Framework.Project.Objects.ProjectDesigner.Commands
{
	/// <summary>
	/// Group names of the Commands table.
	/// </summary>
	public class GroupNames
	{
	}
}
