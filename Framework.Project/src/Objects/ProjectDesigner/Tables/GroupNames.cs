namespace Framework.Project.Objects.ProjectDesigner.Tables
{
	/// <summary>
	/// Group names of the Tables table.
	/// </summary>
	public class GroupNames
	{
	}
}
