namespace Framework.Project.Objects.ProjectDesigner.Parts.ScheduleAppointments
{
    /// <summary>
    /// ScheduleAppointmentsPart tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// ScheduleAppointments.
        /// </summary>
        public const string ScheduleAppointments = "ScheduleAppointments";
    }
}
