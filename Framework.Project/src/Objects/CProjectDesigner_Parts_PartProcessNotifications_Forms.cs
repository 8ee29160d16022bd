/*
 * Exposes the two forms of the PartProcessNotifications part, the notification form and the e-mail
 * form, as typed properties over the base container's form list.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Parts_PartProcessNotifications_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList>
    {
		
		/// <summary>
		/// Both form properties return the looked-up entry as it is and pass the
		/// ThrowExceptionIfNotFound setting.
		/// </summary>
		public Framework.Project.Info.CPartFormInfo PartProcessNotification { get { return Object[Framework.Project.Objects.ProjectDesigner.Parts.PartProcessNotifications.FormNames.PartProcessNotification, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];}}
		public Framework.Project.Info.CPartFormInfo PartProcessNotificationEMail { get { return Object[Framework.Project.Objects.ProjectDesigner.Parts.PartProcessNotifications.FormNames.PartProcessNotificationEMail, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];}}

        /// <summary>
        /// Re-exposes the inherited form name constants under this class.
        /// </summary>
        public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.PartProcessNotifications.FormNames
        {
        }
    }    

}
