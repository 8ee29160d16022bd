using System.Xml.Serialization;
using System.Data;
using Framework.Data;
using Framework.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Provides table object implementation for 'ActiveUserCount' object of project.
	/// </summary>
	public class CProjectDesigner_ManagedViews_ActiveUserCount_Columns:CColumnObjectContainer
	{
		#region Members
		/// <summary>
		/// The name of the DataTable.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				// This table has no RowID, so rows cannot be keyed by RowID through this
				// container.
				return "ActiveUserCount";
			}
        }
		#endregion
		#region Properties
		/// <summary>
		/// Represents the 'ProjectID' column object of project table 'ActiveUserCount'.
		/// </summary>
		public DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}
		/// <summary>
		/// Represents the 'ApplicationID' column object of project table 'ActiveUserCount'.
		/// </summary>
		public DataColumn ApplicationID
		{
			get
			{
				// ApplicationID appears only in this container among those shown.
				return GetColumn("ApplicationID");
			}
		}
		/// <summary>
		/// Represents the 'UserCount' column object of project table 'ActiveUserCount'.
		/// </summary>
		public DataColumn UserCount
		{
			get
			{
				return GetColumn("UserCount");
			}
		}
		/// <summary>
		/// Represents the 'ComputerUserName' column object of project table 'ActiveUserCount'.
		/// </summary>
		public DataColumn ComputerUserName
		{
			get
			{
				return GetColumn("ComputerUserName");
			}
		}
		/// <summary>
		/// Represents the 'ComputerID' column object of project table 'ActiveUserCount'.
		/// </summary>
		public DataColumn ComputerID
		{
			get
			{
				return GetColumn("ComputerID");
			}
		}
		/// <summary>
		/// Represents the 'MACAddress' column object of project table 'ActiveUserCount'.
		/// </summary>
		public DataColumn MACAddress
		{
			get
			{
				// ComputerUserName, ComputerID and MACAddress are separate columns. None is
				// derived from another here.
				return GetColumn("MACAddress");
			}
		}
		/// <summary>
		/// Represents the 'ConnectionDropped' column object of project table 'ActiveUserCount'.
		/// </summary>
		public DataColumn ConnectionDropped
		{
			get
			{
				// ConnectionDropped is read as a raw column; this class does not act on it.
				return GetColumn("ConnectionDropped");
			}
		}
		/// <summary>
		/// Represents the 'UserGroups' column object of project table 'ActiveUserCount'.
		/// </summary>
		public DataColumn UserGroups
		{
			get
			{
				// UserGroups is a single column. Any list it holds is not split here.
				return GetColumn("UserGroups");
			}
		}
		#endregion
	}
}
