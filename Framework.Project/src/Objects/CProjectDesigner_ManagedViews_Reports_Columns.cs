using System.Xml.Serialization;
using System.Data;
using Framework.Data;
using Framework.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Provides table object implementation for 'Reports' object of project.
	/// </summary>
	public class CProjectDesigner_ManagedViews_Reports_Columns:CColumnObjectContainer
	{
		#region Members
		/// <summary>
		/// The name of the DataTable.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				// Reports and UserReports expose the same seven column names. Only this literal
				// decides which table a lookup goes to.
				return "Reports";
			}
        }
		#endregion
		#region Properties
		/// <summary>
		/// Represents the 'RowID' column object of project table 'Reports'.
		/// </summary>
		public DataColumn RowID
		{
			get
			{
				return GetColumn("RowID");
			}
		}
		/// <summary>
		/// Represents the 'ProjectID' column object of project table 'Reports'.
		/// </summary>
		public DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}
		/// <summary>
		/// Represents the 'SeqID' column object of project table 'Reports'.
		/// </summary>
		public DataColumn SeqID
		{
			get
			{
				// SeqID sits next to RowID and ReportID. Each is a separate lookup, so callers
				// must pick the column by property rather than by position.
				return GetColumn("SeqID");
			}
		}
		/// <summary>
		/// Represents the 'ReportID' column object of project table 'Reports'.
		/// </summary>
		public DataColumn ReportID
		{
			get
			{
				return GetColumn("ReportID");
			}
		}
		/// <summary>
		/// Represents the 'ReportName' column object of project table 'Reports'.
		/// </summary>
		public DataColumn ReportName
		{
			get
			{
				return GetColumn("ReportName");
			}
		}
		/// <summary>
		/// Represents the 'Caption' column object of project table 'Reports'.
		/// </summary>
		public DataColumn Caption
		{
			get
			{
				return GetColumn("Caption");
			}
		}
		/// <summary>
		/// Represents the 'Explanation' column object of project table 'Reports'.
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
