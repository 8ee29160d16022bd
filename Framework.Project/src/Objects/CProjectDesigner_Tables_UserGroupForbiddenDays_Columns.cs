/*
 * Maps properties to the DataColumn objects of the container identified as UserGroupForbiddenDays.
 * ContainerName hands the identifier to the base class. Each getter passes its own name to the
 * inherited GetColumn and returns the result straight away.
 */
using System.Data;
using Framework.Globalization;
using Framework.Project.Info;


namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_UserGroupForbiddenDays_Columns: CColumnObjectContainer
	{
		/// <summary>
		/// Same column names as the allowed-days container class, one Day column and no time range.
		/// Only this literal differs.
		/// </summary>
		protected override string ContainerName { get { return "UserGroupForbiddenDays"; } }
	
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
		/// The literal "Day" is shared with the other Day-based containers, but each class issues
		/// its own separate call.
		/// </summary>
		public DataColumn Day
		{
			get { return GetColumn("Day"); }
		}
		public DataColumn Status
		{
			get { return GetColumn("Status"); }
		}
	}
}
