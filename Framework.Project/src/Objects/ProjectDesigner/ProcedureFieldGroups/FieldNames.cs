/*
 * Nineteen field-name string constants, each equal to its name. Apart from ProcedureID, the list
 * matches the ProcedureGroups and UnitedViewGroups field names in content and order.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProcedureFieldGroups {
	public class FieldNames {
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string ProcedureID = "ProcedureID";
		public const string SeqID = "SeqID";
		/// <summary>
		/// Four ID and Name pairs follow: GroupID/GroupName, StyleID/StyleName, ImageID/ImageName
		/// and ParentGroupID/ParentGroupName, plus a separate Image key.
		/// </summary>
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
