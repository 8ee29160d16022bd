namespace Framework.Project.Objects.ProjectDesigner.Parts.EMails
{
    /// <summary>
    /// EMailsPart komutlarına ait isimler.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// Cc.
        /// </summary>
        public const string Cc = "Cc";
        /// <summary>
        /// Bcc.
        /// </summary>
        public const string Bcc = "Bcc";
        /// <summary>
        /// Send.
        /// </summary>
        public const string Send = "Send";
        /// <summary>
        /// Forward.
        /// </summary>
        public const string Forward = "Forward";
    }
}
