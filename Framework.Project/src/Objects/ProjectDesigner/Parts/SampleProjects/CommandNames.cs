namespace Framework.Project.Objects.ProjectDesigner.Parts.SampleProjects
{
	/// <summary>
	/// Command names of the SampleProjects part.
	/// </summary>
	public class CommandNames
	{
		public const string DownloadSampleProject = "DownloadSampleProject";
	}
}
