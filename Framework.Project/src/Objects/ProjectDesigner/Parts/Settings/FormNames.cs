using System;

namespace Framework.Project.Objects.ProjectDesigner.Parts.Settings
{
    /// <summary>
    /// SettingsPart formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// Settings.
        /// </summary>
        public const String Settings = "Settings";
        /// <summary>
        /// AllowedDay.
        /// </summary>
        public const String AllowedDay = "AllowedDay";
        /// <summary>
        /// ForbiddenDay.
        /// </summary>
        public const String ForbiddenDay = "ForbiddenDay";
        /// <summary>
        /// AllowedDate.
        /// </summary>
        public const String AllowedDate = "AllowedDate";
        /// <summary>
        /// ForbiddenDate.
        /// </summary>
        public const String ForbiddenDate = "ForbiddenDate";
        /// <summary>
        /// AllowedTime.
        /// </summary>
        public const String AllowedTime = "AllowedTime";
        /// <summary>
        /// ForbiddenTime.
        /// </summary>
        public const String ForbiddenTime = "ForbiddenTime";
        /// <summary>
        /// AllowedIPAddress.
        /// </summary>
        public const String AllowedIPAddress = "AllowedIPAddress";
        /// <summary>
        /// ForbiddenIPAddress.
        /// </summary>
        public const String ForbiddenIPAddress = "ForbiddenIPAddress";
        /// <summary>
        /// AllowedMACAddresses.
        /// </summary>
        public const String AllowedMACAddresses = "AllowedMACAddresses";
        /// <summary>
        /// ForbiddenMACAddresses.
        /// </summary>
        public const String ForbiddenMACAddresses = "ForbiddenMACAddresses";
        /// <summary>
        /// AllowedComputerID.
        /// </summary>
        public const String AllowedComputerID = "AllowedComputerID";
        /// <summary>
        /// ForbiddenComputerID.
        /// </summary>
        public const String ForbiddenComputerID = "ForbiddenComputerID";
    }
}
