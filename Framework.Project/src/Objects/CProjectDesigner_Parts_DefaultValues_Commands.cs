namespace Framework.Project.Objects
{
    using System;
    using Framework.Project.Info;

    /// <summary>
    /// Commands information container.
    /// [Path to library source files: ...\Project.Designer\...\Parts\DefaultValues\Commands\]
    /// [Path to designer resource files: ...\Project.Designer\...\ResourceData\Parts\DefaultValues\Commands\]
    /// </summary>
    public class CProjectDesigner_Parts_DefaultValues_Commands : CObjectContainer<CPartCommandInfoList>
    {
        /// <summary>
        /// DefaultValues command base information.
        /// [Path to resource files: ...\ResourceData\Parts\DefaultValues\Commands\DefaultValues\]
        /// </summary>
        public CPartCommandInfo DefaultValues
        {
            get
            {
                // The command shares its name with the DefaultValues table, but it is looked up in
                // the command list, a separate container.
                return Object[CommandNames.DefaultValues, CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Command names.
        /// </summary>
        public new class CommandNames : Framework.Project.Objects.ProjectDesigner.Parts.DefaultValues.CommandNames
        {

        }

    }

}
