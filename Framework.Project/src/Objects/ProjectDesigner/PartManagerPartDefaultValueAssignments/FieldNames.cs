/*
 * Declares key names as string constants equal to their identifiers.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartManagerPartDefaultValueAssignments;

public class FieldNames
{
    public const string RowID = "RowID";
    public const string RowCreateTime = "RowCreateTime";
    public const string RowCreateUserID = "RowCreateUserID";
    public const string RowUpdateTime = "RowUpdateTime";
    public const string RowUpdateUserID = "RowUpdateUserID";
    public const string ProjectID = "ProjectID";
    public const string ManagerID = "ManagerID";
    public const string ItemID = "ItemID";
    public const string SeqID = "SeqID";
    /// <summary>
    /// PartID and TableID are single keys here, with no Name counterparts.
    /// </summary>
    public const string PartID = "PartID";
    public const string TableID = "TableID";
    /// <summary>
    /// The Source and Target keys repeat the field selection set's values, and SourceFieldDataType
    /// is the only DataType key in this set.
    /// </summary>
    public const string SourceFieldID = "SourceFieldID";
    public const string SourceFieldName = "SourceFieldName";
    public const string SourceFieldDataType = "SourceFieldDataType";
    public const string TargetFieldID = "TargetFieldID";
    public const string TargetFieldName = "TargetFieldName";
}
