/*
 * String constants for the field names in the PartManagerPartValueAssignments namespace, each
 * spelled like its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartManagerPartValueAssignments {
	public class FieldNames {
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string ManagerID = "ManagerID";
		public const string ItemID = "ItemID";
		public const string SeqID = "SeqID";
		public const string TargetFieldID = "TargetFieldID";
		public const string TargetFieldName = "TargetFieldName";
		public const string TargetFieldDataType = "TargetFieldDataType";
		/// <summary>
		/// Value is the only constant here without an ID, Name or DataType suffix, and it follows
		/// the TargetField triple.
		/// </summary>
		public const string Value = "Value";
	}
}
