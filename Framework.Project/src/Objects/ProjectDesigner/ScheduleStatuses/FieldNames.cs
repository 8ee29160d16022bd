/*
 * Declares key names as string constants equal to their identifiers, matching the label set except
 * for StatusID and StatusName.
 */
namespace Framework.Project.Objects.ProjectDesigner.ScheduleStatuses;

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
    public const string StatusID = "StatusID";
    public const string StatusName = "StatusName";
    public const string Caption = "Caption";
    public const string Explanation = "Explanation";
    /// <summary>
    /// Color carries the same value as the label set's Color key.
    /// </summary>
    public const string Color = "Color";
}
