/*
 * Declares key names as string constants equal to their identifiers.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartManagerRelationedObjectFieldRelations;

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
    /// DerivedObjectType and DerivedObjectID share their values with the field set.
    /// </summary>
    public const string DerivedObjectType = "DerivedObjectType";
    public const string DerivedObjectID = "DerivedObjectID";
    public const string ItemID = "ItemID";
    public const string SeqID = "SeqID";
    public const string ObjectType = "ObjectType";
    public const string ObjectID = "ObjectID";
    public const string ObjectName = "ObjectName";
    /// <summary>
    /// PartMainTableID stands alone without a Name key.
    /// </summary>
    public const string PartMainTableID = "PartMainTableID";
    /// <summary>
    /// This Manager-prefixed pair is distinct from DerivedObjectType and DerivedObjectID above; the
    /// values differ only by the Manager prefix.
    /// </summary>
    public const string ManagerDerivedObjectType = "ManagerDerivedObjectType";
    public const string ManagerDerivedObjectID = "ManagerDerivedObjectID";
    /// <summary>
    /// The Relationed and Relation field keys match the object relation field relation set in
    /// value.
    /// </summary>
    public const string RelationedFieldID = "RelationedFieldID";
    public const string RelationedFieldName = "RelationedFieldName";
    public const string RelationedFieldDataType = "RelationedFieldDataType";
    public const string RelationFieldID = "RelationFieldID";
    public const string RelationFieldName = "RelationFieldName";
}
