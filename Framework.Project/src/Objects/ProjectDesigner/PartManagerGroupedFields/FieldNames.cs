/*
 * Declares key names as string constants equal to their identifiers.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartManagerGroupedFields;

public class FieldNames
{
    public const string RowID = "RowID";
    public const string RowCreateTime = "RowCreateTime";
    public const string RowCreateUserID = "RowCreateUserID";
    public const string RowUpdateTime = "RowUpdateTime";
    public const string RowUpdateUserID = "RowUpdateUserID";
    public const string ProjectID = "ProjectID";
    public const string ManagerID = "ManagerID";
    public const string SeqID = "SeqID";
    public const string FieldID = "FieldID";
    public const string FieldName = "FieldName";
    /// <summary>
    /// DisplayFieldID and DisplayFieldName repeat the FieldID and FieldName pairing under a Display
    /// prefix.
    /// </summary>
    public const string DisplayFieldID = "DisplayFieldID";
    public const string DisplayFieldName = "DisplayFieldName";
    public const string GroupInterval = "GroupInterval";
    /// <summary>
    /// OrderType carries the same value as in the ordered field set, so one literal serves both.
    /// </summary>
    public const string OrderType = "OrderType";
    public const string OrderMode = "OrderMode";
    public const string Expanded = "Expanded";
    public const string Visible = "Visible";
}
