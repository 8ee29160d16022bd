/*
 * Exposes the columns of the UserForbiddenDays container through properties that call the base
 * class's GetColumn with each literal column name. It has the same columns as UserAllowedDays, and
 * only ContainerName differs.
 */
using System.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_UserForbiddenDays_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName { get { return "UserForbiddenDays"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn UserID { get { return GetColumn("UserID"); } }
		/// <summary>
		/// Day and Status mirror UserAllowedDays, and as in the other date and day containers there
		/// is no SeqID.
		/// </summary>
		public DataColumn Day { get { return GetColumn("Day"); } }
		public DataColumn Status { get { return GetColumn("Status"); } }
	}
}
