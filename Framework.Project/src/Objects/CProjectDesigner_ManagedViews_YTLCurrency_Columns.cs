using System.Xml.Serialization;
using System.Data;
using Framework.Data;
using Framework.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Provides table object implementation for 'YTLCurrency' object of project.
	/// </summary>
	public class CProjectDesigner_ManagedViews_YTLCurrency_Columns:CColumnObjectContainer
	{
		#region Members
		/// <summary>
		/// The name of the DataTable.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				// The table name stands as written. It shares all six column names with the
				// Currencies container.
				return "YTLCurrency";
			}
        }
		#endregion
		#region Properties
		/// <summary>
		/// Represents the 'RowID' column object of project table 'YTLCurrency'.
		/// </summary>
		public DataColumn RowID
		{
			get
			{
				return GetColumn("RowID");
			}
		}
		/// <summary>
		/// Represents the 'ProjectID' column object of project table 'YTLCurrency'.
		/// </summary>
		public DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}
		/// <summary>
		/// Represents the 'SeqID' column object of project table 'YTLCurrency'.
		/// </summary>
		public DataColumn SeqID
		{
			get
			{
				return GetColumn("SeqID");
			}
		}
		/// <summary>
		/// Represents the 'CurrencyID' column object of project table 'YTLCurrency'.
		/// </summary>
		public DataColumn CurrencyID
		{
			get
			{
				// This looks up "CurrencyID" in the YTLCurrency table, not in Currencies, even
				// though both properties share the name.
				return GetColumn("CurrencyID");
			}
		}
		/// <summary>
		/// Represents the 'CurrencyCode' column object of project table 'YTLCurrency'.
		/// </summary>
		public DataColumn CurrencyCode
		{
			get
			{
				return GetColumn("CurrencyCode");
			}
		}
		/// <summary>
		/// Represents the 'CurrencyName' column object of project table 'YTLCurrency'.
		/// </summary>
		public DataColumn CurrencyName
		{
			get
			{
				return GetColumn("CurrencyName");
			}
		}
		#endregion
	}
}
