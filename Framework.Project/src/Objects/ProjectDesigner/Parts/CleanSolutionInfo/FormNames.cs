namespace Framework.Project.Objects.ProjectDesigner.Parts.CleanSolutionInfo
{
    /// <summary>
    /// CleanSolutionInfo formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// CleanSolutionInfo.
        /// </summary>
        public const string CleanSolutionInfo = "CleanSolutionInfo";
    }
}
