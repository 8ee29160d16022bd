/*
 * Form names for a schedule and its labels, statuses, appointment, resource and dependency fields,
 * and appointment part field relations, as constants.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Schedules {
	public class FormNames {
		public const string
			Schedule = "Schedule",
			ScheduleLabel = "ScheduleLabel",
			ScheduleStatus = "ScheduleStatus",
			ScheduleAppointmentField = "ScheduleAppointmentField",
			ScheduleResourceField = "ScheduleResourceField",
			ScheduleAppointmentDependencyField = "ScheduleAppointmentDependencyField",
			ScheduleAppointmentPartFieldRelation = "ScheduleAppointmentPartFieldRelation";
	}
}
