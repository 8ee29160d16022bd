namespace Framework.Project.Objects.ProjectDesigner.Parts.DemoUser
{
    /// <summary>
    /// DemoUser formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// DemoUser.
        /// </summary>
        public const string DemoUser = "DemoUser";
    }
}
