using System.Xml.Serialization;
using System.Data;
using Framework.Data;
using Framework.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Provides table object implementation for 'UserReports' object of project.
	/// </summary>
	public class CProjectDesigner_ManagedViews_UserReports_Columns:CColumnObjectContainer
	{
		#region Members
		/// <summary>
		/// The name of the DataTable.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				// The column set is identical to the Reports container. Keep both in step if a
				// column is added to one table and the callers treat them alike.
				return "UserReports";
			}
        }
		#endregion
		#region Properties
		/// <summary>
		/// Represents the 'RowID' column object of project table 'UserReports'.
		/// </summary>
		public DataColumn RowID
		{
			get
			{
				return GetColumn("RowID");
			}
		}
		/// <summary>
		/// Represents the 'ProjectID' column object of project table 'UserReports'.
		/// </summary>
		public DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}
		/// <summary>
		/// Represents the 'SeqID' column object of project table 'UserReports'.
		/// </summary>
		public DataColumn SeqID
		{
			get
			{
				// This looks up the literal "SeqID" in the UserReports table, independent of the
				// same-named property in the Reports container.
				return GetColumn("SeqID");
			}
		}
		/// <summary>
		/// Represents the 'ReportID' column object of project table 'UserReports'.
		/// </summary>
		public DataColumn ReportID
		{
			get
			{
				return GetColumn("ReportID");
			}
		}
		/// <summary>
		/// Represents the 'ReportName' column object of project table 'UserReports'.
		/// </summary>
		public DataColumn ReportName
		{
			get
			{
				return GetColumn("ReportName");
			}
		}
		/// <summary>
		/// Represents the 'Caption' column object of project table 'UserReports'.
		/// </summary>
		public DataColumn Caption
		{
			get
			{
				return GetColumn("Caption");
			}
		}
		/// <summary>
		/// Represents the 'Explanation' column object of project table 'UserReports'.
		/// </summary>
		public DataColumn Explanation
		{
			get
			{
				return GetColumn("Explanation");
			}
		}
		#endregion
	}
}
