/*
 * Lists the string constants of the ViewFieldGroups namespace, and each equals its identifier. The
 * key set is that of TableGroups and ViewGroups plus ViewID.
 */
using Framework.Globalization;
using Framework.Data;

namespace Framework.Project.Objects.ProjectDesigner.ViewFieldGroups 
{
// === FieldNames ===

public class FieldNames
{
   /// <summary>
   /// These values are not column-aligned as in most classes here; the spacing is only formatting
   /// and does not change the strings.
   /// </summary>
   public const string RowID = "RowID";
   public const string RowCreateTime = "RowCreateTime";
   public const string RowCreateUserID = "RowCreateUserID";
   public const string RowUpdateTime = "RowUpdateTime";
   public const string RowUpdateUserID = "RowUpdateUserID";

   public const string ProjectID = "ProjectID";
   public const string ViewID = "ViewID";
   public const string SeqID = "SeqID";

   public const string GroupID = "GroupID";
   public const string GroupName = "GroupName";

   public const string Caption = "Caption";
   public const string Explanation = "Explanation";

   public const string StyleID = "StyleID";
   public const string StyleName = "StyleName";

   public const string ImageID = "ImageID";
   public const string ImageName = "ImageName";
   public const string Image = "Image";

   /// <summary>
   /// Here ParentGroupName is declared before ParentGroupID; the order of const declarations has no
   /// effect on their values or use.
   /// </summary>
   public const string ParentGroupName = "ParentGroupName";
   public const string ParentGroupID = "ParentGroupID";

}

}
