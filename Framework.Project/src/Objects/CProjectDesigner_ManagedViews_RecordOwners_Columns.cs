using System.Xml.Serialization;
using System.Data;
using Framework.Data;
using Framework.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Provides table object implementation for 'RecordOwners' object of project.
	/// </summary>
	public class CProjectDesigner_ManagedViews_RecordOwners_Columns:CColumnObjectContainer
	{
		#region Members
		/// <summary>
		/// The name of the DataTable.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				// This table carries both project-scoped IDs (PartProjectID, TableProjectID) and
				// plain IDs. Each pair is read as separate columns.
				return "RecordOwners";
			}
        }
		#endregion
		#region Properties
		/// <summary>
		/// Represents the 'RowID' column object of project table 'RecordOwners'.
		/// </summary>
		public DataColumn RowID
		{
			get
			{
				return GetColumn("RowID");
			}
		}
		/// <summary>
		/// Represents the 'ProjectID' column object of project table 'RecordOwners'.
		/// </summary>
		public DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}
		/// <summary>
		/// Represents the 'UserID' column object of project table 'RecordOwners'.
		/// </summary>
		public DataColumn UserID
		{
			get
			{
				return GetColumn("UserID");
			}
		}
		/// <summary>
		/// Represents the 'CompanyID' column object of project table 'RecordOwners'.
		/// </summary>
		public DataColumn CompanyID
		{
			get
			{
				return GetColumn("CompanyID");
			}
		}
		/// <summary>
		/// Represents the 'PeriodID' column object of project table 'RecordOwners'.
		/// </summary>
		public DataColumn PeriodID
		{
			get
			{
				return GetColumn("PeriodID");
			}
		}
		/// <summary>
		/// Represents the 'SessionID' column object of project table 'RecordOwners'.
		/// </summary>
		public DataColumn SessionID
		{
			get
			{
				return GetColumn("SessionID");
			}
		}
		/// <summary>
		/// Represents the 'PartProjectID' column object of project table 'RecordOwners'.
		/// </summary>
		public DataColumn PartProjectID
		{
			get
			{
				// PartProjectID and TableProjectID are distinct columns. Keep them distinct from
				// ProjectID when filtering rows.
				return GetColumn("PartProjectID");
			}
		}
		/// <summary>
		/// Represents the 'PartID_' column object of project table 'RecordOwners'.
		/// </summary>
		public DataColumn PartID_
		{
			get
			{
				// Both the property and the looked-up column carry the trailing underscore.
				// Dropping it from the literal changes which column is requested.
				return GetColumn("PartID_");
			}
		}
		/// <summary>
		/// Represents the 'PartUID' column object of project table 'RecordOwners'.
		/// </summary>
		public DataColumn PartUID
		{
			get
			{
				return GetColumn("PartUID");
			}
		}
		/// <summary>
		/// Represents the 'TableProjectID' column object of project table 'RecordOwners'.
		/// </summary>
		public DataColumn TableProjectID
		{
			get
			{
				return GetColumn("TableProjectID");
			}
		}
		/// <summary>
		/// Represents the 'TableID' column object of project table 'RecordOwners'.
		/// </summary>
		public DataColumn TableID
		{
			get
			{
				return GetColumn("TableID");
			}
		}
		/// <summary>
		/// Represents the 'KeyValue' column object of project table 'RecordOwners'.
		/// </summary>
		public DataColumn KeyValue
		{
			get
			{
				// KeyValue is a single column. Any composite key is whatever that column holds;
				// this class does not split it.
				return GetColumn("KeyValue");
			}
		}
		/// <summary>
		/// Represents the 'UserName' column object of project table 'RecordOwners'.
		/// </summary>
		public DataColumn UserName
		{
			get
			{
				// UserName and ComputerUserName are separate columns and are not derived from each
				// other here.
				return GetColumn("UserName");
			}
		}
		/// <summary>
		/// Represents the 'ComputerUserName' column object of project table 'RecordOwners'.
		/// </summary>
		public DataColumn ComputerUserName
		{
			get
			{
				return GetColumn("ComputerUserName");
			}
		}
		/// <summary>
		/// Represents the 'ReadOnly' column object of project table 'RecordOwners'.
		/// </summary>
		public DataColumn ReadOnly
		{
			get
			{
				// The property name ReadOnly is only a name. It does not make the column or the
				// row read-only.
				return GetColumn("ReadOnly");
			}
		}
		#endregion
	}
}
