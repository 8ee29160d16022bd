namespace Framework.Project.Objects.ProjectDesigner.PartTables
{
	/// <summary>
	/// Group names of the PartTables table.
	/// </summary>
	public class GroupNames
	{
	}
}
