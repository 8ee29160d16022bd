namespace Framework.Project.Objects.ProjectDesigner.PartTableButtons
{
	/// <summary>
	/// Group names of the PartTableButtons table.
	/// </summary>
	public class GroupNames
	{
	}
}
