namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.Settings
{
	/// <summary>
	/// Group names of the Settings table.
	/// </summary>
	public class GroupNames
	{
	}
}
