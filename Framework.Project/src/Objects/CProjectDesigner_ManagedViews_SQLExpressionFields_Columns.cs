using System.Xml.Serialization;
using System.Data;
using Framework.Data;
using Framework.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Provides table object implementation for 'SQLExpressionFields' object of project.
	/// </summary>
	public class CProjectDesigner_ManagedViews_SQLExpressionFields_Columns:CColumnObjectContainer
	{
		#region Members
		/// <summary>
		/// The name of the DataTable.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				// This container matches ExpressionFields column for column. Only the table name
				// here differs.
				return "SQLExpressionFields";
			}
        }
		#endregion
		#region Properties
		/// <summary>
		/// Represents the 'RowID' column object of project table 'SQLExpressionFields'.
		/// </summary>
		public DataColumn RowID
		{
			get
			{
				return GetColumn("RowID");
			}
		}
		/// <summary>
		/// Represents the 'ProjectID' column object of project table 'SQLExpressionFields'.
		/// </summary>
		public DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}
		/// <summary>
		/// Represents the 'DatabaseID' column object of project table 'SQLExpressionFields'.
		/// </summary>
		public DataColumn DatabaseID
		{
			get
			{
				// DatabaseID is looked up in SQLExpressionFields. A typo in either literal would
				// silently request a different column.
				return GetColumn("DatabaseID");
			}
		}
		/// <summary>
		/// Represents the 'TableID' column object of project table 'SQLExpressionFields'.
		/// </summary>
		public DataColumn TableID
		{
			get
			{
				return GetColumn("TableID");
			}
		}
		/// <summary>
		/// Represents the 'TableName' column object of project table 'SQLExpressionFields'.
		/// </summary>
		public DataColumn TableName
		{
			get
			{
				return GetColumn("TableName");
			}
		}
		/// <summary>
		/// Represents the 'FieldID' column object of project table 'SQLExpressionFields'.
		/// </summary>
		public DataColumn FieldID
		{
			get
			{
				return GetColumn("FieldID");
			}
		}
		/// <summary>
		/// Represents the 'FieldName' column object of project table 'SQLExpressionFields'.
		/// </summary>
		public DataColumn FieldName
		{
			get
			{
				return GetColumn("FieldName");
			}
		}
		/// <summary>
		/// Represents the 'DataType' column object of project table 'SQLExpressionFields'.
		/// </summary>
		public DataColumn DataType
		{
			get
			{
				// Unlike TypeNameFields, this table exposes a DataType column.
				return GetColumn("DataType");
			}
		}
		/// <summary>
		/// Represents the 'Virtual' column object of project table 'SQLExpressionFields'.
		/// </summary>
		public DataColumn Virtual
		{
			get
			{
				// Virtual and VirtualTable are separate columns in this table as well.
				return GetColumn("Virtual");
			}
		}
		/// <summary>
		/// Represents the 'WindowsEditorID' column object of project table 'SQLExpressionFields'.
		/// </summary>
		public DataColumn WindowsEditorID
		{
			get
			{
				return GetColumn("WindowsEditorID");
			}
		}
		/// <summary>
		/// Represents the 'WindowsEditorName' column object of project table 'SQLExpressionFields'.
		/// </summary>
		public DataColumn WindowsEditorName
		{
			get
			{
				// The literal must stay exactly "WindowsEditorName", matching the sibling
				// containers.
				return GetColumn("WindowsEditorName");
			}
		}
		/// <summary>
		/// Represents the 'VirtualTable' column object of project table 'SQLExpressionFields'.
		/// </summary>
		public DataColumn VirtualTable
		{
			get
			{
				return GetColumn("VirtualTable");
			}
		}
		#endregion
	}
}
