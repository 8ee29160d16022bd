namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    /// <summary>
    /// Commands information container.
    /// [Path to library source files: ...\Project.Designer\...\Parts\EMails\Commands\]
    /// [Path to designer resource files: ...\Project.Designer\...\ResourceData\Parts\EMails\Commands\]
    /// </summary>
    public class CProjectDesigner_Parts_EMails_Commands : CObjectContainer<CPartCommandInfoList>
    {
        /// <summary>
        /// Text command information.
        /// [Path to resource files: ...\ResourceData\Parts\EMails\Commands\Cc\]
        /// </summary>
        public CPartCommandInfo Cc
        {
            get
            {
                // The lookup passes ThrowExceptionIfNotFound, so a Cc entry missing from the
                // designer metadata fails here instead of returning an empty result.
                return Object[CommandNames.Cc, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Text command information.
        /// [Path to resource files: ...\ResourceData\Parts\EMails\Commands\Bcc\]
        /// </summary>
        public CPartCommandInfo Bcc
        {
            get
            {
                // The key comes from the inherited CommandNames constants, so renaming Bcc there
                // changes the lookup here as well.
                return Object[CommandNames.Bcc, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Text command information.
        /// [Path to resource files: ...\ResourceData\Parts\EMails\Commands\Send\]
        /// </summary>
        public CPartCommandInfo Send
        {
            get
            {
                // The flag makes a missing Send entry fail at this lookup rather than at a later
                // use of the result.
                return Object[CommandNames.Send, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Text command information.
        /// [Path to resource files: ...\ResourceData\Parts\EMails\Commands\Forward\]
        /// </summary>
        public CPartCommandInfo Forward
        {
            get
            {
                // A missing Forward entry fails here for the same reason as the other commands.
                return Object[CommandNames.Forward, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Command names.
        /// </summary>
        public new class CommandNames : Framework.Project.Objects.ProjectDesigner.Parts.EMails.CommandNames
        {

        }

    }

}
