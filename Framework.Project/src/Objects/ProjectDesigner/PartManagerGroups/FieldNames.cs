/*
 * Declares key names as string constants equal to their identifiers. The same names, in the same
 * order, appear in the field group set, which adds only ManagerID.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartManagerGroups;

public class FieldNames
{
    public const string RowID = "RowID";
    public const string RowCreateTime = "RowCreateTime";
    public const string RowCreateUserID = "RowCreateUserID";
    public const string RowUpdateTime = "RowUpdateTime";
    public const string RowUpdateUserID = "RowUpdateUserID";
    public const string ProjectID = "ProjectID";
    /// <summary>
    /// This is the only PartManager set here without ManagerID, so SeqID follows ProjectID
    /// directly.
    /// </summary>
    public const string SeqID = "SeqID";
    public const string GroupID = "GroupID";
    public const string GroupName = "GroupName";
    public const string Caption = "Caption";
    public const string Explanation = "Explanation";
    public const string StyleID = "StyleID";
    public const string StyleName = "StyleName";
    public const string ImageID = "ImageID";
    public const string ImageName = "ImageName";
    public const string Image = "Image";
    public const string ParentGroupID = "ParentGroupID";
    public const string ParentGroupName = "ParentGroupName";
}
