namespace Framework.Project.Objects.ProjectDesigner.Parts
{
	/// <summary>
	/// Group names of the Parts table.
	/// </summary>
	public class GroupNames
	{
	}
}
