namespace Framework.Project.Objects.ProjectDesigner.Parts.BuildProjectInfo
{
    /// <summary>
    /// BuildProjectInfo komutlarına ait isimler.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// BuildProject.
        /// </summary>
        public const string BuildProject = "BuildProject";
    }
}
