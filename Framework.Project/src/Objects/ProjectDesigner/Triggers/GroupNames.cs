namespace Framework.Project.Objects.ProjectDesigner.Triggers
{
	/// <summary>
	/// Group names of the Triggers table.
	/// </summary>
	public class GroupNames
	{
	}
}
