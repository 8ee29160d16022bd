/*
 * Defines FieldNames, a class that holds only public string constants, and each value is spelled
 * exactly like its identifier. Callers refer to a key through the type, as in
 * FieldNames.RelationFieldID, rather than repeating the literal, so each spelling lives in one
 * place. Because the members are const, every referencing assembly copies the string in at compile
 * time, so changing a value here means rebuilding those callers. Several sibling namespaces
 * declare their own FieldNames class with overlapping members, so the namespace in scope decides
 * which set a caller gets.
 */
using Framework.Globalization;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.ObjectRelationFieldRelations
{
// === FieldNames ===

public class FieldNames
{
   /// <summary>
   /// The five Row* keys open every FieldNames class in this document, with identical values in
   /// each.
   /// </summary>
   public const string RowID                       = "RowID";
   public const string RowCreateTime               = "RowCreateTime";
   public const string RowCreateUserID             = "RowCreateUserID";
   public const string RowUpdateTime               = "RowUpdateTime";
   public const string RowUpdateUserID             = "RowUpdateUserID";

   public const string ProjectID                   = "ProjectID";
   public const string TableID                     = "TableID";
   public const string ObjectRelationID            = "ObjectRelationID";
   public const string SeqID                       = "SeqID";

   public const string RelationID                  = "RelationID";
    
   public const string RelationProjectID           = "RelationProjectID";
   public const string RelationObjectType          = "RelationObjectType";             
   public const string RelationObjectID            = "RelationObjectID";            
   public const string RelationObjectName          = "RelationObjectName";   
   public const string SelectionObjectType         = "SelectionObjectType";
   public const string SelectionObjectID           = "SelectionObjectID";
   public const string SelectionObjectName         = "SelectionObjectName";
   public const string ProcessPartID               = "ProcessPartID";
   public const string ProcessPartName             = "ProcessPartName";
   public const string ProcessPartTableID          = "ProcessPartTableID";
   public const string ProcessPartTableName        = "ProcessPartTableName";
   public const string ObjectType                  = "ObjectType";
   public const string UseForSelectionFilter       = "UseForSelectionFilter";

   /// <summary>
   /// The Relationed* keys and the RelationField* keys differ by only a few letters but are
   /// separate strings, so swapping one for the other changes which key a caller looks up.
   /// </summary>
   public const string RelationedFieldID           = "RelationedFieldID";
   public const string RelationedFieldName         = "RelationedFieldName";
   public const string RelationedFieldDataType     = "RelationedFieldDataType";

   public const string RelationFieldID             = "RelationFieldID";
   public const string RelationFieldName           = "RelationFieldName";

   public const string Operator                    = "Operator";

   public const string CanChoose                   = "CanChoose";
   public const string CanCancel                   = "CanCancel";
   public const string CanOpen                     = "CanOpen";
}
}
