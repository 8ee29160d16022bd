/*
 * Declares key names as string constants equal to their identifiers.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartManagerFormToolbars;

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
    public const string ToolbarID = "ToolbarID";
    public const string ToolbarName = "ToolbarName";
    public const string Caption = "Caption";
    public const string Explanation = "Explanation";
    /// <summary>
    /// The value here is AccessTreeID, not TreeID as in the access tree sets, so the two keys never
    /// match as strings.
    /// </summary>
    public const string AccessTreeID = "AccessTreeID";
    public const string AccessTreeName = "AccessTreeName";
    /// <summary>
    /// DockStyle through Visible are standalone keys with no ID and Name pairs.
    /// </summary>
    public const string DockStyle = "DockStyle";
    public const string NewRow = "NewRow";
    public const string WholeRow = "WholeRow";
    public const string Visible = "Visible";
}
