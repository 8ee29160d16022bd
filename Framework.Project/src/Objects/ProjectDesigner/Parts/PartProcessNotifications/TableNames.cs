namespace Framework.Project.Objects.ProjectDesigner.Parts.PartProcessNotifications
{
    /// <summary>
    /// PartProcessNotificationsPart tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// PartProcessNotifications.
        /// </summary>
        public const string PartProcessNotifications = "PartProcessNotifications";
        /// <summary>
        /// PartProcessNotificationEMails.
        /// </summary>
        public const string PartProcessNotificationEMails = "PartProcessNotificationEMails";
    }
}
