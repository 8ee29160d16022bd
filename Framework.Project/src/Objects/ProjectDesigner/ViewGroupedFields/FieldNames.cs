/*
 * Defines the string constants of the ViewGroupedFields namespace; each is spelled like its
 * identifier and compiled into callers.
 */
using Framework.Globalization;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.ViewGroupedFields 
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
   public const string ViewID                       = "ViewID";
   public const string SeqID                        = "SeqID";


   public const string FieldID                      = "FieldID";
   public const string FieldName                    = "FieldName";

   /// <summary>
   /// DisplayFieldID and DisplayFieldName form a second ID/Name pair beside FieldID and FieldName.
   /// </summary>
   public const string DisplayFieldID               = "DisplayFieldID";
   public const string DisplayFieldName             = "DisplayFieldName";

   public const string GroupInterval                = "GroupInterval";
   /// <summary>
   /// OrderType has the same value as the OrderType key in ViewOrderedFields, and OrderMode is a
   /// separate string.
   /// </summary>
   public const string OrderType                    = "OrderType";
   public const string OrderMode                    = "OrderMode";
   public const string Expanded                     = "Expanded";
   /// <summary>
   /// Visible carries the same value as the Visible key in ViewFields.
   /// </summary>
   public const string Visible                      = "Visible";
}
}
