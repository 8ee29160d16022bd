/*
 * Exposes the columns of the container identified as UserGroupAllowedTimes as named properties.
 * ContainerName supplies the identifier to the base class. Each getter forwards its own name to
 * the inherited GetColumn, with no caching in between.
 */
using System.Data;
using Framework.Globalization;
using Framework.Project.Info;


namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_UserGroupAllowedTimes_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// This container has the Day column of the Days container plus StartTime and EndTime. It
		/// keys on GroupID where the per-user Times containers use UserID.
		/// </summary>
		protected override string ContainerName { get { return "UserGroupAllowedTimes"; } }
	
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
		/// GroupID takes the place UserID holds in the per-user Times containers. The rest of the
		/// column list is the same.
		/// </summary>
		public DataColumn GroupID
		{
			get { return GetColumn("GroupID"); }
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
