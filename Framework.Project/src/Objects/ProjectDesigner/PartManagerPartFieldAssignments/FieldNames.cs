/*
 * String constants for the field names in the PartManagerPartFieldAssignments namespace. Each
 * value equals its identifier, and it shares the Row*, ProjectID, ManagerID, ItemID and SeqID
 * values with its sibling classes.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartManagerPartFieldAssignments {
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
		public const string PartID = "PartID";
		public const string TableID = "TableID";
		/// <summary>
		/// The Source and Target constants form matching ID and Name pairs, and only the source
		/// side has a DataType entry.
		/// </summary>
		public const string SourceFieldID = "SourceFieldID";
		public const string SourceFieldName = "SourceFieldName";
		public const string SourceFieldDataType = "SourceFieldDataType";
		public const string TargetFieldID = "TargetFieldID";
		public const string TargetFieldName = "TargetFieldName";
	}
}
