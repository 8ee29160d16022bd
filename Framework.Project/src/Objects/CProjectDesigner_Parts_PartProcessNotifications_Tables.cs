/*
 * Exposes the two tables of the PartProcessNotifications part, each converted to its own
 * field-level wrapper class. Each getter names only its own table, so the notification table and
 * the e-mail table are looked up independently.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_PartProcessNotifications_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
    {
		
		/// <summary>
		/// The type argument to ToObject decides which wrapper comes back; the name constant and
		/// the type must point at the same table, because that wrapper's own TableName is drawn
		/// from this same constant.
		/// </summary>
		public Framework.Project.Objects.CProjectDesigner_Parts_PartProcessNotifications_Tables_PartProcessNotifications PartProcessNotifications { get { return Object[Framework.Project.Objects.ProjectDesigner.Parts.PartProcessNotifications.TableNames.PartProcessNotifications, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<Framework.Project.Objects.CProjectDesigner_Parts_PartProcessNotifications_Tables_PartProcessNotifications>(true); }}
		/// <summary>
		/// Same pattern for the e-mail table, whose wrapper also carries a GroupNames class.
		/// </summary>
		public Framework.Project.Objects.CProjectDesigner_Parts_PartProcessNotifications_Tables_PartProcessNotificationEMails PartProcessNotificationEMails { get { return Object[Framework.Project.Objects.ProjectDesigner.Parts.PartProcessNotifications.TableNames.PartProcessNotificationEMails, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<Framework.Project.Objects.CProjectDesigner_Parts_PartProcessNotifications_Tables_PartProcessNotificationEMails>(true); }}

        /// <summary>
        /// Empty subclass that lets callers reach the inherited table name constants through this
        /// class.
        /// </summary>
        public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.PartProcessNotifications.TableNames
        {
        }
    }    

}
