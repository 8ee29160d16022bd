/*
 * Supplies the string constants for the ParentTableFieldRelations namespace; each value equals its
 * identifier and is compiled into callers as a const.
 */
using Framework.Globalization;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.ParentTableFieldRelations 
{
// === FieldNames ===

public class FieldNames
{
   public const string RowID                     = "RowID";
   public const string RowCreateTime             = "RowCreateTime";
   public const string RowCreateUserID           = "RowCreateUserID";
   public const string RowUpdateTime             = "RowUpdateTime";
   public const string RowUpdateUserID           = "RowUpdateUserID";

   public const string ProjectID                 = "ProjectID";
   public const string TableID                   = "TableID";
   public const string SeqID                     = "SeqID";

   /// <summary>
   /// ParentProjectID, ParentTableID and ParentTableName are the only Parent-prefixed keys; there
   /// is no ParentProjectName.
   /// </summary>
   public const string ParentProjectID           = "ParentProjectID";
   public const string ParentTableID             = "ParentTableID";
   public const string ParentTableName           = "ParentTableName";
   /// <summary>
   /// The Relationed* and RelationField* keys carry the same values as the keys of the same names
   /// in ObjectRelationFieldRelations and RecordUpdateFieldRelations.
   /// </summary>
   public const string RelationedFieldID         = "RelationedFieldID";
   public const string RelationedFieldName       = "RelationedFieldName";
   public const string RelationedFieldDataType   = "RelationedFieldDataType";
   public const string RelationFieldID           = "RelationFieldID";
   public const string RelationFieldName         = "RelationFieldName";
}
}
