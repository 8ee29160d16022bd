/*
 * Declares key names as string constants equal to their identifiers, with the same list and values
 * as the appointment field set.
 */
namespace Framework.Project.Objects.ProjectDesigner.ScheduleResourceFields;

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
    /// <summary>
    /// The Object keys mirror the Resources-prefixed keys of the schedule set, minus
    /// ObjectProjectName and ObjectName.
    /// </summary>
    public const string ObjectProjectID = "ObjectProjectID";
    public const string ObjectType = "ObjectType";
    public const string ObjectID = "ObjectID";
    public const string ObjectProjectID2 = "ObjectProjectID2";
    public const string ObjectID2 = "ObjectID2";
    /// <summary>
    /// Field and DataType stand alone, while FieldID and FieldName form the usual pair.
    /// </summary>
    public const string Field = "Field";
    public const string DataType = "DataType";
    public const string FieldID = "FieldID";
    public const string FieldName = "FieldName";
}
