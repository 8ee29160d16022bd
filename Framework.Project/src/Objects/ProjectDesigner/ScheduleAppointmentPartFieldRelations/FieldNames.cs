/*
 * Declares key names as string constants equal to their identifiers. The five Object keys match
 * those of the other schedule field sets.
 */
namespace Framework.Project.Objects.ProjectDesigner.ScheduleAppointmentPartFieldRelations;

public class FieldNames
{
    public const string RowID = "RowID";
    public const string RowCreateTime = "RowCreateTime";
    public const string RowCreateUserID = "RowCreateUserID";
    public const string RowUpdateTime = "RowUpdateTime";
    public const string RowUpdateUserID = "RowUpdateUserID";
    public const string ProjectID = "ProjectID";
    public const string ScheduleID = "ScheduleID";
    public const string SeqID = "SeqID";
    public const string ObjectProjectID = "ObjectProjectID";
    public const string ObjectType = "ObjectType";
    public const string ObjectID = "ObjectID";
    /// <summary>
    /// The 2-suffixed keys are separate strings from their unsuffixed twins.
    /// </summary>
    public const string ObjectProjectID2 = "ObjectProjectID2";
    public const string ObjectID2 = "ObjectID2";
    /// <summary>
    /// The Relationed and Relation field keys share their values with the PartManager field
    /// relation sets.
    /// </summary>
    public const string RelationedFieldID = "RelationedFieldID";
    public const string RelationedFieldName = "RelationedFieldName";
    public const string RelationedFieldDataType = "RelationedFieldDataType";
    /// <summary>
    /// TableProjectID and TableID have no Name counterparts here.
    /// </summary>
    public const string TableProjectID = "TableProjectID";
    public const string TableID = "TableID";
    public const string RelationFieldID = "RelationFieldID";
    public const string RelationFieldName = "RelationFieldName";
}
