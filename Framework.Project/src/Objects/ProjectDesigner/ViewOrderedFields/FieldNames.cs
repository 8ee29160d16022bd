/*
 * Holds the string constants of the ViewOrderedFields namespace; each equals its identifier and is
 * compiled into callers as a const.
 */
using Framework.Globalization;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.ViewOrderedFields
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
   /// OrderType is the only key beyond the shared Row*, ProjectID, ViewID, SeqID, FieldID and
   /// FieldName keys, and it matches OrderType in ViewGroupedFields.
   /// </summary>
   public const string OrderType                    = "OrderType";
}
}
