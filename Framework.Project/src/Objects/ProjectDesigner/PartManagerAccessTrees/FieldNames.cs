/*
 * Declares this set's key names as string constants equal to their identifiers. Every key except
 * TreeName also appears in the item set beside it, and declaration order has no effect on the
 * constants.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartManagerAccessTrees;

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
    public const string TreeID = "TreeID";
    public const string TreeName = "TreeName";
    public const string Caption = "Caption";
    public const string Explanation = "Explanation";
    public const string StyleID = "StyleID";
    public const string StyleName = "StyleName";
    public const string PageID = "PageID";
    public const string PageName = "PageName";
}
