using System.Xml.Serialization;
using System.Data;
using Framework.Data;
using Framework.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Provides table object implementation for 'NameFields' object of project.
	/// </summary>
	public class CProjectDesigner_ManagedViews_NameFields_Columns:CColumnObjectContainer
	{
		#region Members
		/// <summary>
		/// The name of the DataTable.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				// NameFields shares its column set with the other field containers. Keep the
				// literal in step with the table.
				return "NameFields";
			}
        }
		#endregion
		#region Properties
		/// <summary>
		/// Represents the 'RowID' column object of project table 'NameFields'.
		/// </summary>
		public DataColumn RowID
		{
			get
			{
				return GetColumn("RowID");
			}
		}
		/// <summary>
		/// Represents the 'ProjectID' column object of project table 'NameFields'.
		/// </summary>
		public DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}
		/// <summary>
		/// Represents the 'DatabaseID' column object of project table 'NameFields'.
		/// </summary>
		public DataColumn DatabaseID
		{
			get
			{
				// DatabaseID is looked up in NameFields.
				return GetColumn("DatabaseID");
			}
		}
		/// <summary>
		/// Represents the 'TableID' column object of project table 'NameFields'.
		/// </summary>
		public DataColumn TableID
		{
			get
			{
				return GetColumn("TableID");
			}
		}
		/// <summary>
		/// Represents the 'TableName' column object of project table 'NameFields'.
		/// </summary>
		public DataColumn TableName
		{
			get
			{
				return GetColumn("TableName");
			}
		}
		/// <summary>
		/// Represents the 'FieldID' column object of project table 'NameFields'.
		/// </summary>
		public DataColumn FieldID
		{
			get
			{
				return GetColumn("FieldID");
			}
		}
		/// <summary>
		/// Represents the 'FieldName' column object of project table 'NameFields'.
		/// </summary>
		public DataColumn FieldName
		{
			get
			{
				return GetColumn("FieldName");
			}
		}
		/// <summary>
		/// Represents the 'DataType' column object of project table 'NameFields'.
		/// </summary>
		public DataColumn DataType
		{
			get
			{
				// DataType is a plain column lookup in this table.
				return GetColumn("DataType");
			}
		}
		/// <summary>
		/// Represents the 'Virtual' column object of project table 'NameFields'.
		/// </summary>
		public DataColumn Virtual
		{
			get
			{
				return GetColumn("Virtual");
			}
		}
		/// <summary>
		/// Represents the 'WindowsEditorID' column object of project table 'NameFields'.
		/// </summary>
		public DataColumn WindowsEditorID
		{
			get
			{
				return GetColumn("WindowsEditorID");
			}
		}
		/// <summary>
		/// Represents the 'WindowsEditorName' column object of project table 'NameFields'.
		/// </summary>
		public DataColumn WindowsEditorName
		{
			get
			{
				// WindowsEditorName must match the column name exactly.
				return GetColumn("WindowsEditorName");
			}
		}
		/// <summary>
		/// Represents the 'VirtualTable' column object of project table 'NameFields'.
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
