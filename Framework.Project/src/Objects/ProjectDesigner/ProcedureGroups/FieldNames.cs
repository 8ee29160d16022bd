/*
 * Eighteen field-name string constants, each valued with its own name. The list has no
 * ProcedureID. It is identical, name for name and in order, to the UnitedViewGroups field names,
 * and the ProcedureFieldGroups list differs from it only by adding ProcedureID.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProcedureGroups {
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
