/*
 * Declares key names as string constants equal to their identifiers.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldSelections;

public class FieldNames
{
    public const string RowID = "RowID";
    public const string RowCreateTime = "RowCreateTime";
    public const string RowCreateUserID = "RowCreateUserID";
    public const string RowUpdateTime = "RowUpdateTime";
    public const string RowUpdateUserID = "RowUpdateUserID";
    public const string ProjectID = "ProjectID";
    public const string ManagerID = "ManagerID";
    public const string ObjectRelationID = "ObjectRelationID";
    public const string SeqID = "SeqID";
    /// <summary>
    /// The Relation-prefixed keys share their values with the field relation set, though this set
    /// lacks its RelationID key.
    /// </summary>
    public const string RelationProjectID = "RelationProjectID";
    public const string RelationObjectType = "RelationObjectType";
    public const string RelationObjectID = "RelationObjectID";
    public const string RelationObjectName = "RelationObjectName";
    /// <summary>
    /// The five Source and Target keys match, value for value, those in the default value
    /// assignment set.
    /// </summary>
    public const string SourceFieldID = "SourceFieldID";
    public const string SourceFieldName = "SourceFieldName";
    public const string SourceFieldDataType = "SourceFieldDataType";
    public const string TargetFieldID = "TargetFieldID";
    public const string TargetFieldName = "TargetFieldName";
    /// <summary>
    /// CanOpen has the same value as in the field relation set.
    /// </summary>
    public const string CanOpen = "CanOpen";
}
