namespace Framework.Project.Objects.ProjectDesigner.Parts.PartProcessNotifications
{
    /// <summary>
    /// PartProcessNotificationsPart formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// PartProcessNotification.
        /// </summary>
        public const string PartProcessNotification = "PartProcessNotification";
        /// <summary>
        /// PartProcessNotificationEMail.
        /// </summary>
        public const string PartProcessNotificationEMail = "PartProcessNotificationEMail";
    }
}
