namespace Framework.Project.Objects.ProjectDesigner.Fields
{
	/// <summary>
	/// Group names of the Fields table.
	/// </summary>
	public class GroupNames
	{
	}
}
