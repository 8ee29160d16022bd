/*
 * String constants for the field names in the PartFormChildForms namespace, each equal to its
 * identifier. It shares the Row*, ProjectID, PartID, FormID and SeqID values with the other
 * FieldNames classes here.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartFormChildForms {
	public class FieldNames {
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string PartID = "PartID";
		public const string FormID = "FormID";
		public const string SeqID = "SeqID";
		public const string ChildFormID = "ChildFormID";
		public const string ChildFormName = "ChildFormName";
		public const string Explanation = "Explanation";
		/// <summary>
		/// ChildFormFormID, ChildFormID and FormID are three distinct strings. Choosing the wrong
		/// one fails to match rather than colliding, so a typo here surfaces as a missing field,
		/// not a wrong one.
		/// </summary>
		public const string ChildFormFormID = "ChildFormFormID";
		public const string ChildFormFormName = "ChildFormFormName";
		public const string ChildFormPartTableID = "ChildFormPartTableID";
		/// <summary>
		/// TableProjectID is a separate string from ProjectID, so the two are looked up
		/// independently.
		/// </summary>
		public const string TableProjectID = "TableProjectID";
		public const string TableID = "TableID";
		public const string PartTableID = "PartTableID";
		public const string PartTableName = "PartTableName";
		public const string EnabledExpression = "EnabledExpression";
		public const string VisibleExpression = "VisibleExpression";
	}
}
