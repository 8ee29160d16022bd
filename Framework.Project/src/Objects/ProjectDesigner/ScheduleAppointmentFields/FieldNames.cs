/*
 * Declares key names as string constants equal to their identifiers, the same list as the
 * dependency field and resource field sets.
 */
namespace Framework.Project.Objects.ProjectDesigner.ScheduleAppointmentFields;

public class FieldNames
{
    public const string RowID = "RowID";
    public const string RowCreateTime = "RowCreateTime";
    public const string RowCreateUserID = "RowCreateUserID";
    public const string RowUpdateTime = "RowUpdateTime";
    public const string RowUpdateUserID = "RowUpdateUserID";
    public const string ProjectID = "ProjectID";
    public const string ScheduleID = "ScheduleID";
    public const string SeqID = "SeqID";
    public const string ObjectProjectID = "ObjectProjectID";
    public const string ObjectType = "ObjectType";
    public const string ObjectID = "ObjectID";
    /// <summary>
    /// ObjectProjectID2 and ObjectID2 are keys of their own and differ from ObjectProjectID and
    /// ObjectID only by the trailing 2.
    /// </summary>
    public const string ObjectProjectID2 = "ObjectProjectID2";
    public const string ObjectID2 = "ObjectID2";
    public const string Field = "Field";
    public const string DataType = "DataType";
    public const string FieldID = "FieldID";
    public const string FieldName = "FieldName";
}
