namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    /// <summary>
    /// Forms information container.
    /// [Path to library source files: ...\Project.Designer\...\Parts\FtpProcesses\Forms\]
    /// [Path to designer resource files: ...\Project.Designer\...\ResourceData\Parts\FtpProcesses\Forms\]
    /// </summary>
    public class CProjectDesigner_Parts_FtpProcesses_Forms : CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// FtpProcess form base information.
        /// [Path to resource files: ...\ResourceData\Parts\FtpProcesses\Forms\FtpProcess\]
        /// </summary>
        public CPartFormInfo FtpProcess
        {
            get
            {
                // The form is looked up under the inherited FormNames constant and fails if the
                // metadata lacks it.
                return Object[FormNames.FtpProcess, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Form names.
        /// </summary>
        public new class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.FtpProcesses.FormNames
        {

        }

    }

}
