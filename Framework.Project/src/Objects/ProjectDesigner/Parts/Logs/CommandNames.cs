using System;

namespace Framework.Project.Objects.ProjectDesigner.Parts.Logs
{
    /// <summary>
    /// LogsPart komutlarına ait isimler.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// ShowData.
        /// </summary>
        public const String ShowData = "ShowData";
        /// <summary>
        /// ShowLastData.
        /// </summary>
        public const String ShowLastData = "ShowLastData";
        /// <summary>
        /// SaveData.
        /// </summary>
        public const String SaveData = "SaveData";
    }
}
