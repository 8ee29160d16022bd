/*
 * Declares key names as string constants; each value equals its identifier except FieldNames_.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartManagerConditionalAppearanceStyles;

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
    public const string StyleID = "StyleID";
    public const string Type = "Type";
    public const string ApplyType = "ApplyType";
    public const string AppearanceStyleID = "AppearanceStyleID";
    public const string AppearanceStyleName = "AppearanceStyleName";
    public const string FieldID = "FieldID";
    public const string FieldName = "FieldName";
    public const string GroupID = "GroupID";
    public const string GroupName = "GroupName";
    /// <summary>
    /// C# does not let a member share its enclosing type's name, hence the trailing underscore; the
    /// stored value is FieldNames without it, so code that matches by value never sees the
    /// underscore.
    /// </summary>
    public const string FieldNames_ = "FieldNames";
    /// <summary>
    /// No underscore is needed here because the enclosing type is FieldNames, not GroupNames.
    /// </summary>
    public const string GroupNames = "GroupNames";
    public const string Condition = "Condition";
    public const string Preferred = "Preferred";
    public const string Explanation = "Explanation";
    public const string Status = "Status";
}
