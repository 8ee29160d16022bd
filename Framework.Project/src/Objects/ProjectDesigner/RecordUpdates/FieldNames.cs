/*
 * Defines the string constants of the RecordUpdates namespace, one per key; values are identical
 * to their identifiers and are compiled into callers. Its Update* keys overlap those of the two
 * RecordUpdateField* classes, which carry UpdateID with the same value.
 */
using Framework.Globalization;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.RecordUpdates 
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
   public const string SeqID                        = "SeqID";
 
   public const string UpdateID                     = "UpdateID";
   public const string Explanation                  = "Explanation";

   public const string UpdateType                   = "UpdateType";   
   public const string UpdateProjectID              = "UpdateProjectID";
   public const string UpdateProjectName            = "UpdateProjectName";
   public const string UpdateTableID                = "UpdateTableID";
   public const string UpdateTableName              = "UpdateTableName";   

   /// <summary>
   /// UpdatePartProjectID and UpdatePartProjectName differ from UpdateProjectID and
   /// UpdateProjectName only by the inserted word Part, so the two pairs are easy to swap by
   /// mistake.
   /// </summary>
   public const string UpdatePartProjectID          = "UpdatePartProjectID";
   public const string UpdatePartProjectName        = "UpdatePartProjectName";
   public const string UpdatePartID                 = "UpdatePartID";   
   public const string UpdatePartName               = "UpdatePartName";

   /// <summary>
   /// Among the three record-update classes, UpdateRowUpdateInfo, Filter, Condition and ControlType
   /// appear only here.
   /// </summary>
   public const string UpdateRowUpdateInfo          = "UpdateRowUpdateInfo";
   public const string Filter                       = "Filter";

   public const string Condition                    = "Condition";
   public const string ControlType                  = "ControlType";
}
}
