namespace Framework.Project.Objects.ProjectDesigner.Parts.RemoveFrameworkSourcesFromSolutionInfo
{
	/// <summary>
	/// Table names of the RemoveFrameworkSourcesFromSolutionInfo part.
	/// </summary>
	public class TableNames
	{
		public const string RemoveFrameworkSourcesFromSolutionInfo = "RemoveFrameworkSourcesFromSolutionInfo";
	}
}
