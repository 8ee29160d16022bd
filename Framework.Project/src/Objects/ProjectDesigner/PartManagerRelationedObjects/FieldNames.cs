/*
 * Declares key names as string constants equal to their identifiers.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartManagerRelationedObjects;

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
    public const string ItemID = "ItemID";
    public const string ItemName = "ItemName";
    public const string Caption = "Caption";
    public const string Explanation = "Explanation";
    /// <summary>
    /// ObjectType, ObjectID and ObjectName follow the same type, ID and name pattern used in the
    /// access tree item set.
    /// </summary>
    public const string ObjectType = "ObjectType";
    public const string ObjectID = "ObjectID";
    public const string ObjectName = "ObjectName";
    /// <summary>
    /// Condition shares its value with the key of the same name in the conditional style set.
    /// </summary>
    public const string Condition = "Condition";
}
