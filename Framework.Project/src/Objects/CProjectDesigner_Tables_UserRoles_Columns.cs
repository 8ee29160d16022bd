/*
 * Exposes the columns of the UserRoles container through properties that resolve each column by
 * its literal name with the base class's GetColumn. ContainerName names the container.
 */
using System.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_UserRoles_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName { get { return "UserRoles"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		/// <summary>
		/// Each row stores a UserID together with RoleID, RoleName and Caption, so a role's name
		/// and caption are read from this row rather than looked up by this class.
		/// </summary>
		public DataColumn UserID { get { return GetColumn("UserID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn RoleID { get { return GetColumn("RoleID"); } }
		public DataColumn RoleName { get { return GetColumn("RoleName"); } }
		public DataColumn Caption { get { return GetColumn("Caption"); } }
	}
}
