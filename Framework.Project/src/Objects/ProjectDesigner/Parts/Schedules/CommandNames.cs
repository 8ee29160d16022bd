/*
 * Command names for schedules: help, preview, and showing the object and its rights. They also add
 * default labels and statuses, and default appointment, resource and appointment dependency
 * fields.
 */
namespace Framework.Project.Objects.ProjectDesigner.Parts.Schedules {
	public class CommandNames {
		public const string
			EditHelpPage = "EditHelpPage",
			PreviewSchedule = "PreviewSchedule",
			ShowObject = "ShowObject",
			ShowObjectRights = "ShowObjectRights",
			AddDefaultLabels = "AddDefaultLabels",
			AddDefaultStatuses = "AddDefaultStatuses",
			AddDefaultAppointmentFields = "AddDefaultAppointmentFields",
			AddDefaultResourceFields = "AddDefaultResourceFields",
			AddDefaultAppointmentDependencyFields = "AddDefaultAppointmentDependencyFields";
	}
}
