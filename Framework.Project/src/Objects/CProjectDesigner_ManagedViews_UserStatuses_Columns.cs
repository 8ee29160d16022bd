using System.Xml.Serialization;
using System.Data;
using Framework.Data;
using Framework.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Provides table object implementation for 'UserStatuses' object of project.
	/// </summary>
	public class CProjectDesigner_ManagedViews_UserStatuses_Columns:CColumnObjectContainer
	{
		#region Members
		/// <summary>
		/// The name of the DataTable.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				// UserStatuses and ActiveUserCount both expose a UserCount column, but each lookup
				// resolves against its own table named here.
				return "UserStatuses";
			}
        }
		#endregion
		#region Properties
		/// <summary>
		/// Represents the 'RowID' column object of project table 'UserStatuses'.
		/// </summary>
		public DataColumn RowID
		{
			get
			{
				return GetColumn("RowID");
			}
		}
		/// <summary>
		/// Represents the 'ProjectID' column object of project table 'UserStatuses'.
		/// </summary>
		public DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}
		/// <summary>
		/// Represents the 'UserID' column object of project table 'UserStatuses'.
		/// </summary>
		public DataColumn UserID
		{
			get
			{
				return GetColumn("UserID");
			}
		}
		/// <summary>
		/// Represents the 'UserStatus' column object of project table 'UserStatuses'.
		/// </summary>
		public DataColumn UserStatus
		{
			get
			{
				return GetColumn("UserStatus");
			}
		}
		/// <summary>
		/// Represents the 'UserCount' column object of project table 'UserStatuses'.
		/// </summary>
		public DataColumn UserCount
		{
			get
			{
				// UserCount is read as a column of this table; nothing in this class computes or
				// totals it.
				return GetColumn("UserCount");
			}
		}
		#endregion
	}
}
