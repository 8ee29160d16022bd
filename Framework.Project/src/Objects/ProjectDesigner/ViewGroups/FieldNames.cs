/*
 * Supplies the string constants of the ViewGroups namespace; values match their identifiers and
 * are inlined into callers. The key set is identical to that of TableGroups, and ViewFieldGroups
 * differs only by adding ViewID.
 */
using Framework.Globalization;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.ViewGroups
{
// === FieldNames ===

public class FieldNames
{ 
   public const string RowID                        = "RowID";
   public const string RowCreateTime                = "RowCreateTime";
   public const string RowCreateUserID              = "RowCreateUserID";
   public const string RowUpdateTime                = "RowUpdateTime";
   public const string RowUpdateUserID              = "RowUpdateUserID";

   /// <summary>
   /// Only ProjectID and SeqID sit between the Row* keys and the group keys; ViewFieldGroups adds
   /// ViewID at this point.
   /// </summary>
   public const string ProjectID                    = "ProjectID";
   public const string SeqID                        = "SeqID";

   public const string GroupID                      = "GroupID";
   public const string GroupName                    = "GroupName";

   public const string Caption                      = "Caption";
   public const string Explanation                  = "Explanation";

   public const string StyleID                      = "StyleID";
   public const string StyleName                    = "StyleName";

   public const string ImageID                      = "ImageID";
   public const string ImageName                    = "ImageName";
   public const string Image                        = "Image";

   /// <summary>
   /// ParentGroupID and ParentGroupName reuse the GroupID/GroupName wording with a Parent prefix.
   /// </summary>
   public const string ParentGroupID                = "ParentGroupID";
   public const string ParentGroupName              = "ParentGroupName";
}
}
