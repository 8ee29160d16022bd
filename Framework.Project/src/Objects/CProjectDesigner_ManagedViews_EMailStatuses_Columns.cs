using System.Xml.Serialization;
using System.Data;
using Framework.Data;
using Framework.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Provides table object implementation for 'EMailStatuses' object of project.
	/// </summary>
	public class CProjectDesigner_ManagedViews_EMailStatuses_Columns:CColumnObjectContainer
	{
		#region Members
		/// <summary>
		/// The name of the DataTable.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				// The table name stands as written; the column lookups below resolve against it.
				return "EMailStatuses";
			}
        }
		#endregion
		#region Properties
		/// <summary>
		/// Represents the 'RowID' column object of project table 'EMailStatuses'.
		/// </summary>
		public DataColumn RowID
		{
			get
			{
				return GetColumn("RowID");
			}
		}
		/// <summary>
		/// Represents the 'ProjectID' column object of project table 'EMailStatuses'.
		/// </summary>
		public DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}
		/// <summary>
		/// Represents the 'EMailID' column object of project table 'EMailStatuses'.
		/// </summary>
		public DataColumn EMailID
		{
			get
			{
				// EMailID is the column that ties a status row to an e-mail. It is read as a
				// separate lookup from RowID.
				return GetColumn("EMailID");
			}
		}
		/// <summary>
		/// Represents the 'AttachmentStatus' column object of project table 'EMailStatuses'.
		/// </summary>
		public DataColumn AttachmentStatus
		{
			get
			{
				// AttachmentStatus and AttachmentCount are separate columns. This class neither
				// checks them against each other nor counts attachments.
				return GetColumn("AttachmentStatus");
			}
		}
		/// <summary>
		/// Represents the 'AttachmentCount' column object of project table 'EMailStatuses'.
		/// </summary>
		public DataColumn AttachmentCount
		{
			get
			{
				return GetColumn("AttachmentCount");
			}
		}
		#endregion
	}
}
