/*
 * Gives the RecordUpdateFieldAssignments namespace its set of string constants, and each value is
 * spelled like its identifier. After the shared keys, the members fall into groups by prefix:
 * Update*, Source*, OppositeSource*, Target*, and two assignment-type keys. As consts, the values
 * are embedded in referencing code at compile time.
 */
using Framework.Globalization;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.RecordUpdateFieldAssignments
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
   /// <summary>
   /// UpdateID has the same value as the UpdateID key in the RecordUpdates and
   /// RecordUpdateFieldRelations classes.
   /// </summary>
   public const string UpdateID                     = "UpdateID";
   public const string SeqID                        = "SeqID";

   public const string UpdateType                   = "UpdateType";
   public const string UpdateProjectID              = "UpdateProjectID";
   public const string UpdateTableID                = "UpdateTableID";
   public const string UpdateTableName              = "UpdateTableName";
                     
   public const string SourceValueType              = "SourceValueType";
   public const string SourceValue                  = "SourceValue";
   public const string SourceFieldID                = "SourceFieldID";
   public const string SourceFieldName              = "SourceFieldName";
   public const string SourceFieldDataType          = "SourceFieldDataType";
                     
   /// <summary>
   /// The OppositeSource* keys repeat the Source* pattern for value type, value, field ID and field
   /// name, with no data-type key.
   /// </summary>
   public const string OppositeSourceValueType      = "OppositeSourceValueType";
   public const string OppositeSourceValue          = "OppositeSourceValue";
   public const string OppositeSourceFieldID        = "OppositeSourceFieldID";
   public const string OppositeSourceFieldName      = "OppositeSourceFieldName";

   public const string TargetFieldID                = "TargetFieldID";
   public const string TargetFieldName              = "TargetFieldName";

   /// <summary>
   /// AssignmentType and OppositeAssignmentType follow the same rule of adding the Opposite prefix.
   /// </summary>
   public const string AssignmentType               = "AssignmentType";
   public const string OppositeAssignmentType       = "OppositeAssignmentType";
}
}
