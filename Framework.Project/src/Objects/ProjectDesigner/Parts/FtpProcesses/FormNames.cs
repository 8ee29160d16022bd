namespace Framework.Project.Objects.ProjectDesigner.Parts.FtpProcesses
{
    /// <summary>
    /// FtpProcessesPart formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// FtpProcess.
        /// </summary>
        public const string FtpProcess = "FtpProcess";
    }
}
