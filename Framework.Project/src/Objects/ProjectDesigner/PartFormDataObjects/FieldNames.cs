/*
 * String constants for the field names in the PartFormDataObjects namespace. Each value equals its
 * identifier, and being const, each value is copied into the callers at compile time.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartFormDataObjects {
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
		public const string ObjectID = "ObjectID";
		public const string ObjectName = "ObjectName";
		public const string Caption = "Caption";
		public const string Explanation = "Explanation";
		/// <summary>
		/// PartObjectID and PartObjectName differ from ObjectID and ObjectName only by the "Part"
		/// prefix. Exact string matching keeps the four apart.
		/// </summary>
		public const string PartObjectID = "PartObjectID";
		public const string PartObjectName = "PartObjectName";
		public const string EnabledExpression = "EnabledExpression";
		public const string VisibleExpression = "VisibleExpression";
	}
}
