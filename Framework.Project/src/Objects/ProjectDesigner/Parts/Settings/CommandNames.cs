using System;

namespace Framework.Project.Objects.ProjectDesigner.Parts.Settings
{
    /// <summary>
    /// SettingsPart komutlarına ait isimler.
    /// </summary>
    public class CommandNames
    {
        /// <summary>
        /// IncreaseCustomVersion.
        /// </summary>
        public const String IncreaseCustomVersion = "IncreaseCustomVersion";
    }
}
