/*
 * String constants for the field names in the PartRecordListFormToolbars namespace. Each value
 * equals its identifier, and it has PartID but no FormID, unlike the PartForm classes.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartRecordListFormToolbars {
	public class FieldNames {
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string PartID = "PartID";
		public const string SeqID = "SeqID";
		public const string ToolbarID = "ToolbarID";
		public const string ToolbarName = "ToolbarName";
		public const string Caption = "Caption";
		public const string Explanation = "Explanation";
		/// <summary>
		/// AccessTreeID and AccessTreeName here are unprefixed, unlike the Form_ access-tree pairs
		/// in PartManagers. A shared lookup would need both spellings.
		/// </summary>
		public const string AccessTreeID = "AccessTreeID";
		public const string AccessTreeName = "AccessTreeName";
		public const string DockStyle = "DockStyle";
		/// <summary>
		/// NewRow, WholeRow and Visible are standalone names. Visible has the same value as the
		/// Visible constant in PartFormTableControlFields.
		/// </summary>
		public const string NewRow = "NewRow";
		public const string WholeRow = "WholeRow";
		public const string Visible = "Visible";
	}
}
