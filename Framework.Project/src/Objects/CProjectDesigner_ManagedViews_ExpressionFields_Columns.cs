using System.Xml.Serialization;
using System.Data;
using Framework.Data;
using Framework.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Provides table object implementation for 'ExpressionFields' object of project.
	/// </summary>
	public class CProjectDesigner_ManagedViews_ExpressionFields_Columns:CColumnObjectContainer
	{
		#region Members
		/// <summary>
		/// The name of the DataTable.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				// ExpressionFields, SQLExpressionFields, CulturalFields and NameFields share the
				// same twelve column names, and TypeNameFields shares eleven of them. Only this
				// literal distinguishes them.
				return "ExpressionFields";
			}
        }
		#endregion
		#region Properties
		/// <summary>
		/// Represents the 'RowID' column object of project table 'ExpressionFields'.
		/// </summary>
		public DataColumn RowID
		{
			get
			{
				return GetColumn("RowID");
			}
		}
		/// <summary>
		/// Represents the 'ProjectID' column object of project table 'ExpressionFields'.
		/// </summary>
		public DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}
		/// <summary>
		/// Represents the 'DatabaseID' column object of project table 'ExpressionFields'.
		/// </summary>
		public DataColumn DatabaseID
		{
			get
			{
				// DatabaseID, TableID and FieldID are separate columns. Together with ProjectID
				// they are read independently here.
				return GetColumn("DatabaseID");
			}
		}
		/// <summary>
		/// Represents the 'TableID' column object of project table 'ExpressionFields'.
		/// </summary>
		public DataColumn TableID
		{
			get
			{
				return GetColumn("TableID");
			}
		}
		/// <summary>
		/// Represents the 'TableName' column object of project table 'ExpressionFields'.
		/// </summary>
		public DataColumn TableName
		{
			get
			{
				// TableName and FieldName sit beside the matching IDs. Each is its own lookup, not
				// derived from the ID.
				return GetColumn("TableName");
			}
		}
		/// <summary>
		/// Represents the 'FieldID' column object of project table 'ExpressionFields'.
		/// </summary>
		public DataColumn FieldID
		{
			get
			{
				return GetColumn("FieldID");
			}
		}
		/// <summary>
		/// Represents the 'FieldName' column object of project table 'ExpressionFields'.
		/// </summary>
		public DataColumn FieldName
		{
			get
			{
				return GetColumn("FieldName");
			}
		}
		/// <summary>
		/// Represents the 'DataType' column object of project table 'ExpressionFields'.
		/// </summary>
		public DataColumn DataType
		{
			get
			{
				return GetColumn("DataType");
			}
		}
		/// <summary>
		/// Represents the 'Virtual' column object of project table 'ExpressionFields'.
		/// </summary>
		public DataColumn Virtual
		{
			get
			{
				// Virtual and VirtualTable are different columns. Do not confuse one with the
				// other when renaming.
				return GetColumn("Virtual");
			}
		}
		/// <summary>
		/// Represents the 'WindowsEditorID' column object of project table 'ExpressionFields'.
		/// </summary>
		public DataColumn WindowsEditorID
		{
			get
			{
				return GetColumn("WindowsEditorID");
			}
		}
		/// <summary>
		/// Represents the 'WindowsEditorName' column object of project table 'ExpressionFields'.
		/// </summary>
		public DataColumn WindowsEditorName
		{
			get
			{
				// WindowsEditorID and WindowsEditorName are paired columns, each read by its own
				// literal.
				return GetColumn("WindowsEditorName");
			}
		}
		/// <summary>
		/// Represents the 'VirtualTable' column object of project table 'ExpressionFields'.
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
