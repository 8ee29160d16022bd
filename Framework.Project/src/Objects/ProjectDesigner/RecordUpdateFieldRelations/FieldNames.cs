/*
 * Lists the string constants of the RecordUpdateFieldRelations namespace; each equals its own
 * identifier and is inlined into callers as a const.
 */
using Framework.Globalization;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.RecordUpdateFieldRelations 
{
// === FieldNames ===

public class FieldNames
{ 
   public const string RowID                      = "RowID";
   public const string RowCreateTime              = "RowCreateTime";
   public const string RowCreateUserID            = "RowCreateUserID";
   public const string RowUpdateTime              = "RowUpdateTime";
   public const string RowUpdateUserID            = "RowUpdateUserID";

   public const string ProjectID                  = "ProjectID";
   public const string TableID                    = "TableID";
   public const string UpdateID                   = "UpdateID";
   public const string SeqID                      = "SeqID";

   /// <summary>
   /// RelationID has the same value as the RelationID key in ObjectRelationFieldRelations.
   /// </summary>
   public const string RelationID                 = "RelationID";
   
   /// <summary>
   /// UpdateProjectID, UpdateTableID and UpdateTableName match the keys of the same names in
   /// RecordUpdates and RecordUpdateFieldAssignments.
   /// </summary>
   public const string UpdateProjectID            = "UpdateProjectID";
   public const string UpdateTableID              = "UpdateTableID";
   public const string UpdateTableName            = "UpdateTableName";

   /// <summary>
   /// Unlike the other Relationed* sets in this document, this one puts RelationedValueType and
   /// RelationedValue ahead of the field keys.
   /// </summary>
   public const string RelationedValueType        = "RelationedValueType";
   public const string RelationedValue            = "RelationedValue";
   public const string RelationedFieldID          = "RelationedFieldID";
   public const string RelationedFieldName        = "RelationedFieldName";
   public const string RelationedFieldDataType    = "RelationedFieldDataType";
   public const string RelationFieldID            = "RelationFieldID";
   public const string RelationFieldName          = "RelationFieldName";
}
}
