namespace Framework.Project.Objects.ProjectDesigner.Parts.ScheduleAppointments
{
    /// <summary>
    /// ScheduleAppointmentsPart formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// ScheduleAppointment.
        /// </summary>
        public const string ScheduleAppointment = "ScheduleAppointment";
    }
}
