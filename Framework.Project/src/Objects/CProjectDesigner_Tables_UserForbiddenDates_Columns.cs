/*
 * Exposes the columns of the UserForbiddenDates container as DataColumn properties that fetch each
 * column by name through the inherited GetColumn on every read. Its column list matches
 * UserAllowedDates exactly, and only ContainerName differs.
 */
using System.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_UserForbiddenDates_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName { get { return "UserForbiddenDates"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn UserID { get { return GetColumn("UserID"); } }
		/// <summary>
		/// StartDate and EndDate mirror the allowed-dates container, and this class does not check
		/// their order.
		/// </summary>
		public DataColumn StartDate { get { return GetColumn("StartDate"); } }
		public DataColumn EndDate { get { return GetColumn("EndDate"); } }
		public DataColumn Status { get { return GetColumn("Status"); } }
	}
}
