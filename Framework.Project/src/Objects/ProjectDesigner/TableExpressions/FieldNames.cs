/*
 * Holds the string constants of the TableExpressions namespace; values match their identifiers and
 * are inlined into callers at compile time.
 */
using Framework.Globalization;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.TableExpressions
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
   /// <summary>
   /// ExpressionID and ExpressionName form an ID/Name pair, while Expression and ExpressionTime are
   /// two further separate keys.
   /// </summary>
   public const string ExpressionID                 = "ExpressionID";
   public const string ExpressionName               = "ExpressionName";
   public const string ExpressionTime               = "ExpressionTime";
   public const string Expression                   = "Expression";
   /// <summary>
   /// The three Error* keys share a prefix but are independent strings.
   /// </summary>
   public const string ErrorType                    = "ErrorType";
   public const string ErrorProcessType             = "ErrorProcessType";
   public const string ErrorMessage                 = "ErrorMessage";
   /// <summary>
   /// FieldID, FieldName and Status carry the same values as the keys of those names in the
   /// view-level classes.
   /// </summary>
   public const string FieldID                      = "FieldID";
   public const string FieldName                    = "FieldName";
   public const string Status                       = "Status";
}
}
