namespace Framework.Project.Objects.ProjectDesigner.Parts.UserConstants
{
    /// <summary>
    /// UserConstantsPart komutlarına ait isimler.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// SetConstantCaptions.
        /// </summary>
        public const string SetConstantCaptions = "SetConstantCaptions";
        /// <summary>
        /// SetConstantExplanations.
        /// </summary>
        public const string SetConstantExplanations = "SetConstantExplanations";
    }
}
