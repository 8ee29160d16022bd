namespace Framework.Project.Objects.ProjectDesigner.PartDataObjects
{
	/// <summary>
	/// Group names of the PartDataObjects table.
	/// </summary>
	public class GroupNames
	{
	}
}
