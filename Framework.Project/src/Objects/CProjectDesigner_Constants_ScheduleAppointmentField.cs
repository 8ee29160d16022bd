/*
 * Exposes the fifteen entries of the "ScheduleAppointmentField" constant as CConstantValue
 * properties. The ContainerName override passes that name to the base
 * CObjectContainer<CConstantInfo>, and each getter does a single keyed read of base.Object.Values
 * with CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument. The getters keep no
 * state and do not depend on each other, so they can be read in any order.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Constants_ScheduleAppointmentField : CObjectContainer<CConstantInfo>
    {
        /// <summary>
        /// Returned by ContainerName as well. Both change together if this string is edited.
        /// </summary>
        public const string ConstantName = "ScheduleAppointmentField";

        protected override string ContainerName
        {
            get
            {
                return CProjectDesigner_Constants_ScheduleAppointmentField.ConstantName;
            }
        }

        public CConstantValue AppointmentID
        {
            get
            {
                // The key "AppointmentID" is distinct from "ResourceID" further down, and each
                // getter reads only its own entry.
                return base.Object.Values["AppointmentID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Type
        {
            get
            {
                // As in the dependency-field class, this property shadows System.Type by simple
                // name inside the class, so code added here must qualify System.Type.
                return base.Object.Values["Type", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Start
        {
            get
            {
                return base.Object.Values["Start", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue End
        {
            get
            {
                // "Start" and "End" are separate stored entries. Nothing here checks or relates
                // one to the other.
                return base.Object.Values["End", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue AllDay
        {
            get
            {
                return base.Object.Values["AllDay", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Subject
        {
            get
            {
                return base.Object.Values["Subject", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Location
        {
            get
            {
                return base.Object.Values["Location", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Description
        {
            get
            {
                return base.Object.Values["Description", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Status
        {
            get
            {
                return base.Object.Values["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Label
        {
            get
            {
                return base.Object.Values["Label", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue PercentComplete
        {
            get
            {
                // The getter returns the stored entry and does no arithmetic on any percentage.
                return base.Object.Values["PercentComplete", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue ResourceID
        {
            get
            {
                return base.Object.Values["ResourceID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue ReminderInfo
        {
            get
            {
                return base.Object.Values["ReminderInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue RecurrenceInfo
        {
            get
            {
                return base.Object.Values["RecurrenceInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue TimeZoneID
        {
            get
            {
                // Final keyed read. Adding a field requires a stored entry under the new key and a
                // matching getter.
                return base.Object.Values["TimeZoneID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
