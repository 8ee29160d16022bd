using System;

namespace Framework.Project.Objects.ProjectDesigner.Parts.Settings
{
    /// <summary>
    /// SettingsPart tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// Settings.
        /// </summary>
        public const String Settings = "Settings";
        /// <summary>
        /// AllowedDays.
        /// </summary>
        public const String AllowedDays = "AllowedDays";
        /// <summary>
        /// ForbiddenDays.
        /// </summary>
        public const String ForbiddenDays = "ForbiddenDays";
        /// <summary>
        /// AllowedDates.
        /// </summary>
        public const String AllowedDates = "AllowedDates";
        /// <summary>
        /// ForbiddenDates.
        /// </summary>
        public const String ForbiddenDates = "ForbiddenDates";
        /// <summary>
        /// AllowedTimes.
        /// </summary>
        public const String AllowedTimes = "AllowedTimes";
        /// <summary>
        /// ForbiddenTimes.
        /// </summary>
        public const String ForbiddenTimes = "ForbiddenTimes";
        /// <summary>
        /// AllowedIPAddresses.
        /// </summary>
        public const String AllowedIPAddresses = "AllowedIPAddresses";
        /// <summary>
        /// ForbiddenIPAddresses.
        /// </summary>
        public const String ForbiddenIPAddresses = "ForbiddenIPAddresses";
        /// <summary>
        /// AllowedMACAddresses.
        /// </summary>
        public const String AllowedMACAddresses = "AllowedMACAddresses";
        /// <summary>
        /// ForbiddenMACAddresses.
        /// </summary>
        public const String ForbiddenMACAddresses = "ForbiddenMACAddresses";
        /// <summary>
        /// AllowedComputerIDs.
        /// </summary>
        public const String AllowedComputerIDs = "AllowedComputerIDs";
        /// <summary>
        /// ForbiddenComputerIDs.
        /// </summary>
        public const String ForbiddenComputerIDs = "ForbiddenComputerIDs";
    }
}
