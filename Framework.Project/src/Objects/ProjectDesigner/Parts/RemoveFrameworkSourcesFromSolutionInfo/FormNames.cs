namespace Framework.Project.Objects.ProjectDesigner.Parts.RemoveFrameworkSourcesFromSolutionInfo
{
    /// <summary>
    /// RemoveFrameworkSourcesFromSolutionInfo formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// RemoveFrameworkSourcesFromSolutionInfo.
        /// </summary>
        public const string RemoveFrameworkSourcesFromSolutionInfo = "RemoveFrameworkSourcesFromSolutionInfo";
    }
}
