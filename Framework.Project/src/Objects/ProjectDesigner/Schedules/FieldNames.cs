/*
 * Declares the schedule set's key names as string constants equal to their identifiers. Most keys
 * fall into four prefixed runs, Appointments, Resources, AppointmentDependencies and
 * AppointmentsPart, whose prefixes are the values of the group names declared beside it.
 */
namespace Framework.Project.Objects.ProjectDesigner.Schedules;

public class FieldNames
{
    public const string RowID = "RowID";
    public const string RowCreateTime = "RowCreateTime";
    public const string RowCreateUserID = "RowCreateUserID";
    public const string RowUpdateTime = "RowUpdateTime";
    public const string RowUpdateUserID = "RowUpdateUserID";
    public const string ProjectID = "ProjectID";
    public const string ProjectName = "ProjectName";
    public const string SeqID = "SeqID";
    public const string ScheduleID = "ScheduleID";
    public const string ScheduleName = "ScheduleName";
    public const string Caption = "Caption";
    public const string Explanation = "Explanation";
    /// <summary>
    /// RightAccessLevel stands alone, with no matching key in the child schedule sets.
    /// </summary>
    public const string RightAccessLevel = "RightAccessLevel";
    /// <summary>
    /// Appointments, Resources and AppointmentDependencies each repeat the same eight suffixes,
    /// ObjectProjectID, ObjectProjectName, ObjectType, ObjectID, ObjectProjectID2, ObjectID2,
    /// ObjectName and Filter, so adding a suffix to one run leaves the others out of step until it
    /// is added there too.
    /// </summary>
    public const string AppointmentsObjectProjectID = "AppointmentsObjectProjectID";
    public const string AppointmentsObjectProjectName = "AppointmentsObjectProjectName";
    public const string AppointmentsObjectType = "AppointmentsObjectType";
    public const string AppointmentsObjectID = "AppointmentsObjectID";
    /// <summary>
    /// The 2-suffixed keys stay distinct from ObjectProjectID and ObjectID, and the child field
    /// sets use the same suffixes without a prefix.
    /// </summary>
    public const string AppointmentsObjectProjectID2 = "AppointmentsObjectProjectID2";
    public const string AppointmentsObjectID2 = "AppointmentsObjectID2";
    public const string AppointmentsObjectName = "AppointmentsObjectName";
    public const string AppointmentsFilter = "AppointmentsFilter";
    public const string ResourcesObjectProjectID = "ResourcesObjectProjectID";
    public const string ResourcesObjectProjectName = "ResourcesObjectProjectName";
    public const string ResourcesObjectType = "ResourcesObjectType";
    public const string ResourcesObjectID = "ResourcesObjectID";
    public const string ResourcesObjectProjectID2 = "ResourcesObjectProjectID2";
    public const string ResourcesObjectID2 = "ResourcesObjectID2";
    public const string ResourcesObjectName = "ResourcesObjectName";
    public const string ResourcesFilter = "ResourcesFilter";
    public const string AppointmentDependenciesObjectProjectID = "AppointmentDependenciesObjectProjectID";
    public const string AppointmentDependenciesObjectProjectName = "AppointmentDependenciesObjectProjectName";
    public const string AppointmentDependenciesObjectType = "AppointmentDependenciesObjectType";
    public const string AppointmentDependenciesObjectID = "AppointmentDependenciesObjectID";
    public const string AppointmentDependenciesObjectProjectID2 = "AppointmentDependenciesObjectProjectID2";
    public const string AppointmentDependenciesObjectID2 = "AppointmentDependenciesObjectID2";
    public const string AppointmentDependenciesObjectName = "AppointmentDependenciesObjectName";
    public const string AppointmentDependenciesFilter = "AppointmentDependenciesFilter";
    /// <summary>
    /// AppointmentsPart keys also begin with Appointments, so a test for that prefix alone would
    /// take them in along with the Appointments run.
    /// </summary>
    public const string AppointmentsPartProjectID = "AppointmentsPartProjectID";
    public const string AppointmentsPartProjectName = "AppointmentsPartProjectName";
    public const string AppointmentsPartID = "AppointmentsPartID";
    public const string AppointmentsPartName = "AppointmentsPartName";
    /// <summary>
    /// The MainTable pair has no Name keys, unlike the project and part pairs above it.
    /// </summary>
    public const string AppointmentsPartMainTableProjectID = "AppointmentsPartMainTableProjectID";
    public const string AppointmentsPartMainTableID = "AppointmentsPartMainTableID";
}
