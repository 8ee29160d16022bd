/*
 * Exposes the columns of the UserAllowedDays container as DataColumn properties, each resolved by
 * name through GetColumn from the base class, and names the container through ContainerName.
 * UserForbiddenDays declares the same nine columns under a different container name.
 */
using System.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_UserAllowedDays_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName { get { return "UserAllowedDays"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn UserID { get { return GetColumn("UserID"); } }
		/// <summary>
		/// A single Day column takes the place of the StartDate/EndDate pair in the date-range
		/// containers, and like them this container declares no SeqID.
		/// </summary>
		public DataColumn Day { get { return GetColumn("Day"); } }
		public DataColumn Status { get { return GetColumn("Status"); } }
	}
}
