namespace Framework.Project.Objects.ProjectDesigner.Parts.SampleProjects
{
	/// <summary>
	/// Table names of the SampleProjects part.
	/// </summary>
	public class TableNames
	{
		public const string SampleProjects = "SampleProjects";
	}
}
