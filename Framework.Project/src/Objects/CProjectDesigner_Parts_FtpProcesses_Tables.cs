namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    /// <summary>
    /// Tables information container.
    /// [Path to library source files: ...\Project.Designer\...\Parts\FtpProcesses\Tables\]
    /// [Path to designer resource files: ...\Project.Designer\...\ResourceData\Parts\FtpProcesses\Tables\]
    /// </summary>
    public class CProjectDesigner_Parts_FtpProcesses_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Collection of FtpProcesses information.
        /// [Path to resource files: ...\ResourceData\Parts\FtpProcesses\Tables\FtpProcesses\]
        /// </summary>
        public CProjectDesigner_Parts_FtpProcesses_Tables_FtpProcesses FtpProcesses
        {
            get
            {
                // The table entry is found by name, then converted with ToObject into the typed
                // FtpProcesses container so callers get field accessors. A missing table fails
                // before the conversion runs.
                return Object[TableNames.FtpProcesses, CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_FtpProcesses_Tables_FtpProcesses>(true);
            }
        }

        /// <summary>
        /// Table names.
        /// </summary>
        public new class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.FtpProcesses.TableNames
        {

        }

    }

}
