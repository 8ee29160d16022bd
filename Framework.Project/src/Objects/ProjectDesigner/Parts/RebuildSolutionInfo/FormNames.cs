namespace Framework.Project.Objects.ProjectDesigner.Parts.RebuildSolutionInfo
{
    /// <summary>
    /// RebuildSolutionInfo formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// RebuildSolutionInfo.
        /// </summary>
        public const string RebuildSolutionInfo = "RebuildSolutionInfo";
    }
}
