using System.Xml.Serialization;
using System.Data;
using Framework.Data;
using Framework.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Provides table object implementation for 'Currencies' object of project.
	/// </summary>
	public class CProjectDesigner_ManagedViews_Currencies_Columns:CColumnObjectContainer
	{
		#region Members
		/// <summary>
		/// The name of the DataTable.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				// Currencies and YTLCurrency expose identical column names. Only this literal
				// selects the table.
				return "Currencies";
			}
        }
		#endregion
		#region Properties
		/// <summary>
		/// Represents the 'RowID' column object of project table 'Currencies'.
		/// </summary>
		public DataColumn RowID
		{
			get
			{
				return GetColumn("RowID");
			}
		}
		/// <summary>
		/// Represents the 'ProjectID' column object of project table 'Currencies'.
		/// </summary>
		public DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}
		/// <summary>
		/// Represents the 'SeqID' column object of project table 'Currencies'.
		/// </summary>
		public DataColumn SeqID
		{
			get
			{
				return GetColumn("SeqID");
			}
		}
		/// <summary>
		/// Represents the 'CurrencyID' column object of project table 'Currencies'.
		/// </summary>
		public DataColumn CurrencyID
		{
			get
			{
				return GetColumn("CurrencyID");
			}
		}
		/// <summary>
		/// Represents the 'CurrencyCode' column object of project table 'Currencies'.
		/// </summary>
		public DataColumn CurrencyCode
		{
			get
			{
				// CurrencyCode and CurrencyName are separate columns from the numeric-style
				// CurrencyID. Pick by property.
				return GetColumn("CurrencyCode");
			}
		}
		/// <summary>
		/// Represents the 'CurrencyName' column object of project table 'Currencies'.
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
