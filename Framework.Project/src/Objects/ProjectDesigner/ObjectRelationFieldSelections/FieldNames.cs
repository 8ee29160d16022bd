/*
 * Holds the string constants for the ObjectRelationFieldSelections namespace, and each value
 * matches its identifier. It shares the Row*, ProjectID, TableID, ObjectRelationID, SeqID,
 * Relation*, Selection* and ProcessPart* keys with the ObjectRelationFieldRelations class, but it
 * has Source and Target field keys in place of the Relationed and RelationField keys. As const
 * members, the values are inlined into callers at compile time.
 */
using Framework.Globalization;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.ObjectRelationFieldSelections
{
// === FieldNames ===

public class FieldNames
{
   public const string RowID                        = "RowID";
   public const string RowCreateTime                = "RowCreateTime";
   public const string RowCreateUserID              = "RowCreateUserID";
   public const string RowUpdateTime                = "RowUpdateTime";
   public const string RowUpdateUserID              = "RowUpdateUserID";

   public const string ProjectID                    = "ProjectID";
   public const string TableID                      = "TableID";
   public const string ObjectRelationID             = "ObjectRelationID";
   public const string SeqID                        = "SeqID";

   public const string RelationProjectID            = "RelationProjectID";
   public const string RelationObjectType           = "RelationObjectType";
   public const string RelationObjectID             = "RelationObjectID";
   public const string RelationObjectName           = "RelationObjectName";
   public const string SelectionObjectType          = "SelectionObjectType";
   public const string SelectionObjectID            = "SelectionObjectID";
   public const string SelectionObjectName          = "SelectionObjectName";
   public const string ProcessPartID                = "ProcessPartID";
   public const string ProcessPartName              = "ProcessPartName";
   public const string ProcessPartTableID           = "ProcessPartTableID";
   public const string ProcessPartTableName         = "ProcessPartTableName";
   public const string ObjectType                   = "ObjectType";
   /// <summary>
   /// The Source keys come as ID, Name and DataType, while the Target keys have only ID and Name.
   /// </summary>
   public const string SourceFieldID                = "SourceFieldID";
   public const string SourceFieldName              = "SourceFieldName";
   public const string TargetFieldID                = "TargetFieldID";
   public const string TargetFieldName              = "TargetFieldName";
   public const string SourceFieldDataType          = "SourceFieldDataType";
   
   /// <summary>
   /// CanChoose, CanCancel and CanOpen carry the same strings as the keys of the same names in
   /// ObjectRelationFieldRelations.
   /// </summary>
   public const string CanChoose                    = "CanChoose";
   public const string CanCancel                    = "CanCancel";
   public const string CanOpen                      = "CanOpen";
   
   /// <summary>
   /// UseAsSelectionFilter is a different string from UseForSelectionFilter in the
   /// ObjectRelationFieldRelations class, so code written against one key will not match the other.
   /// </summary>
   public const string UseAsFieldRelation           = "UseAsFieldRelation";
   public const string UseAsSelectionFilter         = "UseAsSelectionFilter";
   public const string SetSourceFieldChange         = "SetSourceFieldChange";
}
}
