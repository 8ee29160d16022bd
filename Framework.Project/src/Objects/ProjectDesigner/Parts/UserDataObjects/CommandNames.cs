namespace Framework.Project.Objects.ProjectDesigner.Parts.UserDataObjects
{
    /// <summary>
    /// UserDataObjectsPart komutlarına ait isimler.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// SetFieldCaptions.
        /// </summary>
        public const string SetFieldCaptions = "SetFieldCaptions";
        /// <summary>
        /// SetFieldExplanations.
        /// </summary>
        public const string SetFieldExplanations = "SetFieldExplanations";
    }
}
