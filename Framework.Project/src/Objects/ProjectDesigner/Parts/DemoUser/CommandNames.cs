namespace Framework.Project.Objects.ProjectDesigner.Parts.DemoUser
{
    /// <summary>
    /// DemoUser komutlarına ait isimler.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// CreateDemoUser.
        /// </summary>
        public const string CreateDemoUser = "CreateDemoUser";
    }
}
