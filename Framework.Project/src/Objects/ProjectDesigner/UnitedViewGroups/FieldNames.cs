/*
 * Eighteen field-name string constants, each equal to its name, identical in content and order to
 * the ProcedureGroups field names. Four of them form ID and Name pairs, GroupID/GroupName,
 * StyleID/StyleName, ImageID/ImageName and ParentGroupID/ParentGroupName, beside a lone Image key.
 */
namespace Framework.Project.Objects.ProjectDesigner.UnitedViewGroups {
	public class FieldNames {
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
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
		public const string ParentGroupID = "ParentGroupID";
		public const string ParentGroupName = "ParentGroupName";
	}
}
