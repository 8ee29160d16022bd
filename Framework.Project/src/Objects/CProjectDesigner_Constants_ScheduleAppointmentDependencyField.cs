/*
 * Typed access to the three entries of the "ScheduleAppointmentDependencyField" constant.
 * ContainerName supplies that name to the base container, and each property returns the
 * CConstantValue stored under its key in base.Object.Values.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Constants_ScheduleAppointmentDependencyField : CObjectContainer<CConstantInfo>
    {
        public const string ConstantName = "ScheduleAppointmentDependencyField";

        protected override string ContainerName
        {
            get
            {
                return CProjectDesigner_Constants_ScheduleAppointmentDependencyField.ConstantName;
            }
        }

        public CConstantValue DependentID
        {
            get
            {
                return base.Object.Values["DependentID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue ParentID
        {
            get
            {
                return base.Object.Values["ParentID", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Inside this class the simple name Type binds to this property, so code added here that
        /// needs System.Type must qualify it.
        /// </summary>
        public CConstantValue Type
        {
            get
            {
                return base.Object.Values["Type", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
