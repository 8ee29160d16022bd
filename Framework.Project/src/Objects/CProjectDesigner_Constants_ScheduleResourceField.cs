/*
 * Exposes the five entries of the "ScheduleResourceField" constant. Each property returns the
 * CConstantValue found under its literal key in base.Object.Values, and ContainerName gives the
 * base container the constant's name.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Constants_ScheduleResourceField : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "ScheduleResourceField";

        protected override string ContainerName
        {
            get
            {
                return CProjectDesigner_Constants_ScheduleResourceField.ConstantName;
            }
        }

        /// <summary>
        /// Key "ID" here, while the appointment class uses "AppointmentID". Keys are per container,
        /// so similar names in other classes do not share entries.
        /// </summary>
        public CConstantValue ID
        {
            get
            {
                return base.Object.Values["ID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Same key text as ScheduleAppointmentDependencyField.ParentID, but read from this class's
        /// own container, so it is a different entry.
        /// </summary>
        public CConstantValue ParentID
        {
            get
            {
                return base.Object.Values["ParentID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Caption
        {
            get
            {
                return base.Object.Values["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Color
        {
            get
            {
                return base.Object.Values["Color", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Image
        {
            get
            {
                return base.Object.Values["Image", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
