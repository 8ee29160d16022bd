using System.Xml.Serialization;
using System.Data;
using Framework.Data;
using Framework.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Provides table object implementation for 'TypeNameFields' object of project.
	/// </summary>
	public class CProjectDesigner_ManagedViews_TypeNameFields_Columns:CColumnObjectContainer
	{
		#region Members
		/// <summary>
		/// The name of the DataTable.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				// This container has no DataType property, so code written against the other field
				// containers cannot read that column through it.
				return "TypeNameFields";
			}
        }
		#endregion
		#region Properties
		/// <summary>
		/// Represents the 'RowID' column object of project table 'TypeNameFields'.
		/// </summary>
		public DataColumn RowID
		{
			get
			{
				return GetColumn("RowID");
			}
		}
		/// <summary>
		/// Represents the 'ProjectID' column object of project table 'TypeNameFields'.
		/// </summary>
		public DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}
		/// <summary>
		/// Represents the 'DatabaseID' column object of project table 'TypeNameFields'.
		/// </summary>
		public DataColumn DatabaseID
		{
			get
			{
				// DatabaseID, TableID and FieldID are separate lookups in TypeNameFields.
				return GetColumn("DatabaseID");
			}
		}
		/// <summary>
		/// Represents the 'TableID' column object of project table 'TypeNameFields'.
		/// </summary>
		public DataColumn TableID
		{
			get
			{
				return GetColumn("TableID");
			}
		}
		/// <summary>
		/// Represents the 'TableName' column object of project table 'TypeNameFields'.
		/// </summary>
		public DataColumn TableName
		{
			get
			{
				return GetColumn("TableName");
			}
		}
		/// <summary>
		/// Represents the 'FieldID' column object of project table 'TypeNameFields'.
		/// </summary>
		public DataColumn FieldID
		{
			get
			{
				return GetColumn("FieldID");
			}
		}
		/// <summary>
		/// Represents the 'FieldName' column object of project table 'TypeNameFields'.
		/// </summary>
		public DataColumn FieldName
		{
			get
			{
				return GetColumn("FieldName");
			}
		}
		/// <summary>
		/// Represents the 'Virtual' column object of project table 'TypeNameFields'.
		/// </summary>
		public DataColumn Virtual
		{
			get
			{
				// Virtual follows FieldName directly here, because there is no DataType column
				// between them.
				return GetColumn("Virtual");
			}
		}
		/// <summary>
		/// Represents the 'WindowsEditorID' column object of project table 'TypeNameFields'.
		/// </summary>
		public DataColumn WindowsEditorID
		{
			get
			{
				return GetColumn("WindowsEditorID");
			}
		}
		/// <summary>
		/// Represents the 'WindowsEditorName' column object of project table 'TypeNameFields'.
		/// </summary>
		public DataColumn WindowsEditorName
		{
			get
			{
				return GetColumn("WindowsEditorName");
			}
		}
		/// <summary>
		/// Represents the 'VirtualTable' column object of project table 'TypeNameFields'.
		/// </summary>
		public DataColumn VirtualTable
		{
			get
			{
				// VirtualTable is a distinct column from Virtual, read by its own literal.
				return GetColumn("VirtualTable");
			}
		}
		#endregion
	}
}
