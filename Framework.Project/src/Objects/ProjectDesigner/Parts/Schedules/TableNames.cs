/*
 * Table names for schedules and their child lists, each the plural of a form name in the schedule
 * form class.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Schedules {
	public class TableNames {
		public const string
			Schedules = "Schedules",
			ScheduleLabels = "ScheduleLabels",
			ScheduleStatuses = "ScheduleStatuses",
			ScheduleAppointmentFields = "ScheduleAppointmentFields",
			ScheduleResourceFields = "ScheduleResourceFields",
			ScheduleAppointmentDependencyFields = "ScheduleAppointmentDependencyFields",
			ScheduleAppointmentPartFieldRelations = "ScheduleAppointmentPartFieldRelations";
	}
}
