/*
 * Provides the string constants of the ViewConditionalAppearanceStyles namespace. Every value
 * matches its identifier except FieldNames_, and all are compiled into callers as consts.
 */
using System;
using Framework.Globalization;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.ViewConditionalAppearanceStyles 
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

   /// <summary>
   /// StyleID and AppearanceStyleID are separate keys with different strings.
   /// </summary>
   public const string StyleID                      = "StyleID";

   /// <summary>
   /// Type and ApplyType are distinct keys despite the shared word.
   /// </summary>
   public const string Type                         = "Type";

   public const string ApplyType                    = "ApplyType";
   public const string AppearanceStyleID            = "AppearanceStyleID";
   public const string AppearanceStyleName          = "AppearanceStyleName";
   public const string FieldID                      = "FieldID";
   public const string FieldName                    = "FieldName";
   public const string GroupID                      = "GroupID";
   public const string GroupName                    = "GroupName";
   /// <summary>
   /// C# forbids a member named the same as its enclosing class, so this identifier carries a
   /// trailing underscore while its value is FieldNames without one. GroupNames next to it needs no
   /// such change, because the enclosing class here is FieldNames.
   /// </summary>
   public const string FieldNames_                  = "FieldNames";
   public const string GroupNames                   = "GroupNames";
   public const string Condition                    = "Condition";
   public const string Preferred                    = "Preferred";
   public const string Explanation                  = "Explanation";
   public const string Status                       = "Status";
}
}
