namespace Framework.Project.Objects.ProjectDesigner.ManagedViews
{
	/// <summary>
	/// Group names of the ManagedViews table.
	/// </summary>
	public class GroupNames
	{
	}
}
