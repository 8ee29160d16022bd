namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PartRights
{
	/// <summary>
	/// Group names of the PartRights table.
	/// </summary>
	public class GroupNames
	{
	}
}
