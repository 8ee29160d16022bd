namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.LocalSettings
{
	/// <summary>
	/// Group names of the LocalSettings table.
	/// </summary>
	public class GroupNames
	{
	}
}
