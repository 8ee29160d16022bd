namespace Framework.Project.Objects.ProjectDesigner.Parts.DemoUser
{
    /// <summary>
    /// DemoUser tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// DemoUser.
        /// </summary>
        public const string DemoUser = "DemoUser";
    }
}
