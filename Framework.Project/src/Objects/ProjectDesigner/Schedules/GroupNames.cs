/*
 * Names the four key prefixes used in the schedule set as string constants equal to their
 * identifiers.
 */
namespace Framework.Project.Objects.ProjectDesigner.Schedules;

public class GroupNames
{
    public const string Appointments = "Appointments";
    public const string Resources = "Resources";
    public const string AppointmentDependencies = "AppointmentDependencies";
    public const string AppointmentsPart = "AppointmentsPart";
}
