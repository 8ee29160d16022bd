/*
 * Lets callers reach the columns of the container identified as UserGroupAllowedDates through
 * named DataColumn properties. ContainerName supplies that identifier to the base class. Each
 * property resolves its column by calling GetColumn with its own name on every read.
 */
using System.Data;
using Framework.Globalization;
using Framework.Project.Info;


namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_UserGroupAllowedDates_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// The matching forbidden-dates container class has the same column names under a different
		/// identifier. Only this literal and the class name differ between the two.
		/// </summary>
		protected override string ContainerName { get { return "UserGroupAllowedDates"; } }
	
		public DataColumn RowID
		{
			get { return GetColumn("RowID"); }
		}
		public DataColumn RowCreateTime
		{
			get { return GetColumn("RowCreateTime"); }
		}
		public DataColumn RowCreateUserID
		{
			get { return GetColumn("RowCreateUserID"); }
		}
		public DataColumn RowUpdateTime
		{
			get { return GetColumn("RowUpdateTime"); }
		}
		public DataColumn RowUpdateUserID
		{
			get { return GetColumn("RowUpdateUserID"); }
		}
		public DataColumn ProjectID
		{
			get { return GetColumn("ProjectID"); }
		}
		public DataColumn GroupID
		{
			get { return GetColumn("GroupID"); }
		}
		/// <summary>
		/// A date range is held as two columns, StartDate and EndDate, each fetched on its own. No
		/// relation between them is enforced here.
		/// </summary>
		public DataColumn StartDate
		{
			get { return GetColumn("StartDate"); }
		}
		public DataColumn EndDate
		{
			get { return GetColumn("EndDate"); }
		}
		public DataColumn Status
		{
			get { return GetColumn("Status"); }
		}
	}
}
