/*
 * Declares key names as string constants equal to their identifiers; the appointment field and
 * resource field sets hold exactly the same names and values.
 */
namespace Framework.Project.Objects.ProjectDesigner.ScheduleAppointmentDependencyFields;

public class FieldNames
{
    public const string RowID = "RowID";
    public const string RowCreateTime = "RowCreateTime";
    public const string RowCreateUserID = "RowCreateUserID";
    public const string RowUpdateTime = "RowUpdateTime";
    public const string RowUpdateUserID = "RowUpdateUserID";
    public const string ProjectID = "ProjectID";
    /// <summary>
    /// ScheduleID takes the place that ManagerID holds in the PartManager sets, right after
    /// ProjectID.
    /// </summary>
    public const string ScheduleID = "ScheduleID";
    public const string SeqID = "SeqID";
    public const string ObjectProjectID = "ObjectProjectID";
    public const string ObjectType = "ObjectType";
    public const string ObjectID = "ObjectID";
    public const string ObjectProjectID2 = "ObjectProjectID2";
    public const string ObjectID2 = "ObjectID2";
    public const string Field = "Field";
    public const string DataType = "DataType";
    public const string FieldID = "FieldID";
    public const string FieldName = "FieldName";
}
