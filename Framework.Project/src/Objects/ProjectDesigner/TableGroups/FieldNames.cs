/*
 * Declares the string constants of the TableGroups namespace, and each value equals its
 * identifier. The key set is the same as in the ViewGroups class, and ViewFieldGroups adds ViewID
 * to it. Unlike TableExpressions, this class has no TableID key.
 */
using Framework.Globalization;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.TableGroups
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
   public const string SeqID                        = "SeqID";

   public const string GroupID                      = "GroupID";
   public const string GroupName                    = "GroupName";

   public const string Caption                      = "Caption";
   public const string Explanation                  = "Explanation";

   public const string StyleID                      = "StyleID";
   public const string StyleName                    = "StyleName";

   /// <summary>
   /// ImageID and ImageName form the usual ID/Name pair, while Image is a third key of its own.
   /// </summary>
   public const string ImageID                      = "ImageID";
   public const string ImageName                    = "ImageName";
   public const string Image                        = "Image";

   /// <summary>
   /// ParentGroupID and ParentGroupName use the same wording as GroupID and GroupName, with a
   /// Parent prefix added.
   /// </summary>
   public const string ParentGroupID                = "ParentGroupID";
   public const string ParentGroupName              = "ParentGroupName";
}
}
