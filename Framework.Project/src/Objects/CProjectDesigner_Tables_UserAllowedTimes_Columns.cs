/*
 * Exposes the columns of the container identified as UserAllowedTimes as named DataColumn
 * properties. Each getter forwards a fixed string to the inherited GetColumn, and the
 * ContainerName override supplies the identifier the base class asks for. No lookup result is
 * kept, so repeated reads repeat the call.
 */
using System.Data;
using Framework.Globalization;
using Framework.Project.Info;


namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_UserAllowedTimes_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// Only this literal and the class name set this container apart from the
		/// UserForbiddenTimes one. Both classes expose exactly the same column names.
		/// </summary>
		protected override string ContainerName { get { return "UserAllowedTimes"; } }
	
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
		public DataColumn UserID
		{
			get { return GetColumn("UserID"); }
		}
		/// <summary>
		/// Day, StartTime and EndTime are three separate lookups. Nothing here ties them together
		/// or checks that a start comes before its end.
		/// </summary>
		public DataColumn Day
		{
			get { return GetColumn("Day"); }
		}
		public DataColumn StartTime
		{
			get { return GetColumn("StartTime"); }
		}
		public DataColumn EndTime
		{
			get { return GetColumn("EndTime"); }
		}
		public DataColumn Status
		{
			get { return GetColumn("Status"); }
		}
	}
}
