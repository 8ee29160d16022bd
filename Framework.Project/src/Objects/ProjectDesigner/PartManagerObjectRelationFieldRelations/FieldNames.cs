/*
 * Declares key names as string constants equal to their identifiers.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelationFieldRelations;

public class FieldNames
{
    public const string RowID = "RowID";
    public const string RowCreateTime = "RowCreateTime";
    public const string RowCreateUserID = "RowCreateUserID";
    public const string RowUpdateTime = "RowUpdateTime";
    public const string RowUpdateUserID = "RowUpdateUserID";
    public const string ProjectID = "ProjectID";
    public const string ManagerID = "ManagerID";
    /// <summary>
    /// ObjectRelationID carries the same value as in the object relation set and the field
    /// selection set.
    /// </summary>
    public const string ObjectRelationID = "ObjectRelationID";
    public const string SeqID = "SeqID";
    public const string RelationID = "RelationID";
    public const string RelationProjectID = "RelationProjectID";
    public const string RelationObjectType = "RelationObjectType";
    public const string RelationObjectID = "RelationObjectID";
    public const string RelationObjectName = "RelationObjectName";
    /// <summary>
    /// RelationedFieldID and RelationFieldID differ only by the letters ed, so the two keys are
    /// easy to swap by mistake, though their values never collide.
    /// </summary>
    public const string RelationedFieldID = "RelationedFieldID";
    public const string RelationedFieldName = "RelationedFieldName";
    public const string RelationedFieldDataType = "RelationedFieldDataType";
    public const string RelationFieldID = "RelationFieldID";
    public const string RelationFieldName = "RelationFieldName";
    /// <summary>
    /// Operator and CanOpen are single keys with no ID and Name pair.
    /// </summary>
    public const string Operator = "Operator";
    public const string CanOpen = "CanOpen";
}
