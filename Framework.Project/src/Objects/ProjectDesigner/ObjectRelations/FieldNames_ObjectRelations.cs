/*
 * Declares two classes that hold only constants, both for object relations. In FieldNames each
 * value equals its identifier, and the four GroupNames values equal the leading words of the
 * Relation, Selection, ProcessPart and Popup blocks in FieldNames. The #region around the two
 * classes only folds them in an editor and has no effect on the compiled code. All members are
 * const strings, so they are reached through the type name and compiled into callers. FieldNames
 * here shares its simple name with classes in sibling namespaces, so a using directive or a
 * qualified name picks the right set.
 */
using Framework.Globalization;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.ObjectRelations
{
#region FieldNames

public class FieldNames
{
   /// <summary>
   /// These Row* keys match the ones in every other FieldNames class of this document, with the
   /// same values.
   /// </summary>
   public const string RowID                                         = "RowID";
   public const string RowCreateTime                                 = "RowCreateTime";
   public const string RowCreateUserID                               = "RowCreateUserID";
   public const string RowUpdateTime                                 = "RowUpdateTime";
   public const string RowUpdateUserID                               = "RowUpdateUserID";

   public const string ProjectID                                     = "ProjectID"; 
   public const string TableID                                       = "TableID";
   public const string SeqID                                         = "SeqID";

   /// <summary>
   /// ObjectRelationID is the same string as the ObjectRelationID key in the
   /// ObjectRelationFieldRelations and ObjectRelationFieldSelections classes.
   /// </summary>
   public const string ObjectRelationID                              = "ObjectRelationID";
   public const string Explanation                                   = "Explanation";
   /// <summary>
   /// Condition and SQLCondition are two separate strings; neither key is a variant of the other.
   /// </summary>
   public const string Condition                                     = "Condition";
   public const string SQLCondition                                  = "SQLCondition";

   /// <summary>
   /// Besides the four Relation* keys that the field-level classes also have, this block adds
   /// RelationProjectName, RelationFilter, RelationType and RelationControlType.
   /// </summary>
   public const string RelationProjectID                             = "RelationProjectID";
   public const string RelationProjectName                           = "RelationProjectName";
   public const string RelationObjectType                            = "RelationObjectType";
   public const string RelationObjectID                              = "RelationObjectID";
   public const string RelationObjectName                            = "RelationObjectName";   
   public const string RelationFilter                                = "RelationFilter";
   public const string RelationType                                  = "RelationType";
   public const string RelationControlType                           = "RelationControlType";
   
   /// <summary>
   /// The Selection* block mirrors the ID and Name keys of the Relation* block. SkipFilterPart
   /// below also appears, with the same value, in the Views FieldNames.
   /// </summary>
   public const string SelectionProjectID                            = "SelectionProjectID";
   public const string SelectionProjectName                          = "SelectionProjectName";
   public const string SelectionObjectType                           = "SelectionObjectType";
   public const string SelectionObjectID                             = "SelectionObjectID";
   public const string SelectionObjectName                           = "SelectionObjectName";
   public const string SelectionFilter                               = "SelectionFilter";
   public const string SelectionMethod                               = "SelectionMethod";
   public const string SelectOnlyRequiredFields                      = "SelectOnlyRequiredFields";
   public const string UniqueSelectionType                           = "UniqueSelectionType";
   public const string SkipFilterPart                                = "SkipFilterPart";
   public const string FirstValueSelectionType                       = "FirstValueSelectionType";
   
   public const string DeleteRowIfRelationedRowDeleted               = "DeleteRowIfRelationedRowDeleted";
   public const string SetDefaultValueIfSourceObjectRelationFieldChanged = "SetDefaultValueIfSourceObjectRelationFieldChanged";
   public const string AllowManualInput                              = "AllowManualInput";   

   /// <summary>
   /// CachingDuration also appears, with the same value, in the Views FieldNames.
   /// </summary>
   public const string CachingDuration                               = "CachingDuration";

   /// <summary>
   /// The ProcessProject* and ProcessPart* keys follow the ID-then-Name pattern. The field-level
   /// classes have ProcessPart keys but no ProcessProject keys.
   /// </summary>
   public const string ProcessProjectID                              = "ProcessProjectID";
   public const string ProcessProjectName                            = "ProcessProjectName";
   public const string ProcessPartID                                 = "ProcessPartID";
   public const string ProcessPartName                               = "ProcessPartName";
   public const string ProcessPartTableID                            = "ProcessPartTableID";
   public const string ProcessPartTableName                          = "ProcessPartTableName";

   /// <summary>
   /// All seven Popup* keys begin with the word that GroupNames.Popup holds.
   /// </summary>
   public const string PopupWidth                                    = "PopupWidth";
   public const string PopupHeight                                   = "PopupHeight";
   public const string PopupMaximumWidth                             = "PopupMaximumWidth";
   public const string PopupMaximumHeight                            = "PopupMaximumHeight";
   public const string PopupMinimumWidth                             = "PopupMinimumWidth";
   public const string PopupMinimumHeight                            = "PopupMinimumHeight";
   public const string PopupSaveSize                                 = "PopupSaveSize";
}

/// <summary>
/// GroupNames has no reference in code to FieldNames; only the matching prefixes tie them, so
/// renaming a block of FieldNames keys leaves these values as they are.
/// </summary>
public class GroupNames
{
   public const string Relation                                      = "Relation";
   public const string Selection                                     = "Selection";
   public const string ProcessPart                                   = "ProcessPart";
   public const string Popup                                         = "Popup";
}
#endregion
}
