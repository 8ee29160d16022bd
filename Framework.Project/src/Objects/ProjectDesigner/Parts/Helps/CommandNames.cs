using System;

namespace Framework.Project.Objects.ProjectDesigner.Parts.Helps
{
    /// <summary>
    /// HelpsPart komutlarına ait isimler.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// PreviewHelp.
        /// </summary>
        public const String PreviewHelp = "PreviewHelp";
        /// <summary>
        /// CopyHelpTextAndUrlToClipboard.
        /// </summary>
        public const String CopyHelpTextAndUrlToClipboard = "CopyHelpTextAndUrlToClipboard";
        /// <summary>
        /// CopyHelpTextAndHelpPageUrlToClipboard.
        /// </summary>
        public const String CopyHelpTextAndHelpPageUrlToClipboard = "CopyHelpTextAndHelpPageUrlToClipboard";
    }
}
