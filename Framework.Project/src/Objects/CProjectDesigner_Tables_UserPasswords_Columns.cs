using System.Data;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Column accessors for UserPasswords. Rows are keyed by ProjectID, UserID and RowID (a row per
	/// kept password), and the table has no SeqID column.
	/// </summary>
	public class CProjectDesigner_Tables_UserPasswords_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName { get { return "UserPasswords"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn UserID { get { return GetColumn("UserID"); } }
		public DataColumn Password { get { return GetColumn("Password"); } }
	}
}
