namespace Framework.Project.Objects.ProjectDesigner.PartFields
{
	/// <summary>
	/// Group names of the PartFields table.
	/// </summary>
	public class GroupNames
	{
	}
}
