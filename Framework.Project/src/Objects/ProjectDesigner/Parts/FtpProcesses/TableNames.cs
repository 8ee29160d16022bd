namespace Framework.Project.Objects.ProjectDesigner.Parts.FtpProcesses
{
    /// <summary>
    /// FtpProcessesPart tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// FtpProcesses.
        /// </summary>
        public const string FtpProcesses = "FtpProcesses";
    }
}
