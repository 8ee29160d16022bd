/*
 * Declares key names as string constants equal to their identifiers; apart from LabelID and
 * LabelName, the list matches the status set key for key.
 */
namespace Framework.Project.Objects.ProjectDesigner.ScheduleLabels;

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
    public const string LabelID = "LabelID";
    public const string LabelName = "LabelName";
    public const string Caption = "Caption";
    public const string Explanation = "Explanation";
    /// <summary>
    /// Color appears only in the schedule label and status sets among these classes.
    /// </summary>
    public const string Color = "Color";
}
