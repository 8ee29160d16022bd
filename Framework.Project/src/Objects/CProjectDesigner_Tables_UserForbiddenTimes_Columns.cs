/*
 * Maps named properties to the DataColumn objects of the container identified as
 * UserForbiddenTimes. Every getter calls the inherited GetColumn with a literal equal to the
 * property's name, and ContainerName tells the base class which container this is. Results are not
 * cached in this class.
 */
using System.Data;
using Framework.Globalization;
using Framework.Project.Info;


namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_UserForbiddenTimes_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// The column set below is identical to the one in the UserAllowedTimes container class.
		/// Only this literal separates the two classes.
		/// </summary>
		protected override string ContainerName { get { return "UserForbiddenTimes"; } }
	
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
		/// <summary>
		/// UserID is looked up by this literal alone. The five row-audit columns above carry the
		/// same names in every container class here.
		/// </summary>
		public DataColumn UserID
		{
			get { return GetColumn("UserID"); }
		}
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
