/*
 * Field-name constants for UserReportGroups records, each value equal to its identifier; style,
 * image and parent group each come as an ID and Name pair, and Image is a name separate from
 * ImageID and ImageName.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserReportGroups
{
	public class FieldNames
	{
		public const string 
			RowID  = "RowID",
			RowCreateTime  = "RowCreateTime",
			RowCreateUserID  = "RowCreateUserID",
			RowUpdateTime  = "RowUpdateTime",
			RowUpdateUserID  = "RowUpdateUserID",
			ProjectID  = "ProjectID",
			SeqID  = "SeqID",
			GroupID  = "GroupID",
			GroupName  = "GroupName",
			Caption  = "Caption",
			Explanation  = "Explanation",
			StyleID  = "StyleID",
			StyleName  = "StyleName",
			ImageID  = "ImageID",
			ImageName  = "ImageName",
			Image  = "Image",
			ParentGroupID  = "ParentGroupID",
			ParentGroupName  = "ParentGroupName";
}
}
