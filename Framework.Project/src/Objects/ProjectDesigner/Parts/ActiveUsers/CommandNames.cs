using System;

namespace Framework.Project.Objects.ProjectDesigner.Parts.ActiveUsers
{
    /// <summary>
    /// ActiveUsersPart komutlarına ait isimler.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// EndSession.
        /// </summary>
        public const String EndSession = "EndSession";
        /// <summary>
        /// EndAllSessions.
        /// </summary>
        public const String EndAllSessions = "EndAllSessions";
    }
}
