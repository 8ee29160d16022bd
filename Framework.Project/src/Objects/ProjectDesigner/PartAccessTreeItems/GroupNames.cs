namespace Framework.Project.Objects.ProjectDesigner.PartAccessTreeItems
{
	/// <summary>
	/// Group names of the PartAccessTreeItems table.
	/// </summary>
	public class GroupNames
	{
	}
}
