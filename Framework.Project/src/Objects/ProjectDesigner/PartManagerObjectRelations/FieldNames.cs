/*
 * Declares key names as string constants equal to their identifiers. Its prefixed keys form two
 * runs, Relation and Process, which line up with the Relation and ProcessPart group names declared
 * beside it.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartManagerObjectRelations;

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
    public const string ObjectRelationID = "ObjectRelationID";
    public const string Explanation = "Explanation";
    public const string SQLCondition = "SQLCondition";
    /// <summary>
    /// RelationProjectID through RelationType all start with Relation, the value of the Relation
    /// group key.
    /// </summary>
    public const string RelationProjectID = "RelationProjectID";
    public const string RelationProjectName = "RelationProjectName";
    public const string RelationObjectType = "RelationObjectType";
    public const string RelationObjectID = "RelationObjectID";
    public const string RelationObjectName = "RelationObjectName";
    public const string RelationFilter = "RelationFilter";
    public const string RelationType = "RelationType";
    /// <summary>
    /// ProcessProjectID through ProcessPartTableName start with Process, and the last four start
    /// with ProcessPart, the value of the other group key.
    /// </summary>
    public const string ProcessProjectID = "ProcessProjectID";
    public const string ProcessProjectName = "ProcessProjectName";
    public const string ProcessPartID = "ProcessPartID";
    public const string ProcessPartName = "ProcessPartName";
    public const string ProcessPartTableID = "ProcessPartTableID";
    public const string ProcessPartTableName = "ProcessPartTableName";
}
