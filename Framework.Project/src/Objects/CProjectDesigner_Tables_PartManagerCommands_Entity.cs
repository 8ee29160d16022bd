using System;
using System.Data.SqlClient;
using Framework.Data;



 

namespace Framework.Project.Objects
{
	/// <summary>
	///  dbo.CProjectDesigner_Tables_PartManagerCommands object.
	/// </summary>
	public class CProjectDesigner_Tables_PartManagerCommands_Entity
	{
		/// <summary>
		/// RowID field object.
		/// </summary>
		public long? RowID { get; set; }

		/// <summary>
		/// RowCreateTime field object.
		/// </summary>
		public DateTime? RowCreateTime { get; set; }

		/// <summary>
		/// RowCreateUserID field object.
		/// </summary>
		public int? RowCreateUserID { get; set; }

		/// <summary>
		/// RowUpdateTime field object.
		/// </summary>
		public DateTime? RowUpdateTime { get; set; }

		/// <summary>
		/// RowUpdateUserID field object.
		/// </summary>
		public int? RowUpdateUserID { get; set; }

		/// <summary>
		/// ProjectID field object.
		/// </summary>
		public int? ProjectID { get; set; }

		/// <summary>
		/// ManagerID field object.
		/// </summary>
		public int? ManagerID { get; set; }

		/// <summary>
		/// SeqID field object.
		/// </summary>
		public int? SeqID { get; set; }

		/// <summary>
		/// CommandID field object.
		/// </summary>
		public int? CommandID { get; set; }

		/// <summary>
		/// CommandName field object.
		/// </summary>
		public string CommandName { get; set; }

		/// <summary>
		/// Caption field object.
		/// </summary>
		public string Caption { get; set; }

		/// <summary>
		/// Explanation field object.
		/// </summary>
		public string Explanation { get; set; }

		/// <summary>
		/// RecordRequireType field object.
		/// </summary>
		public byte? RecordRequireType { get; set; }

		/// <summary>
		/// WindowsAssemblyID field object.
		/// </summary>
		public int? WindowsAssemblyID { get; set; }

		/// <summary>
		/// WindowsAssemblyName field object.
		/// </summary>
		public string WindowsAssemblyName { get; set; }

		/// <summary>
		/// WindowsTypeName field object.
		/// </summary>
		public string WindowsTypeName { get; set; }

		/// <summary>
		/// WindowsProperties field object.
		/// </summary>
		public string WindowsProperties { get; set; }

		/// <summary>
		/// WebAssemblyID field object.
		/// </summary>
		public int? WebAssemblyID { get; set; }

		/// <summary>
		/// WebAssemblyName field object.
		/// </summary>
		public string WebAssemblyName { get; set; }

		/// <summary>
		/// WebTypeName field object.
		/// </summary>
		public string WebTypeName { get; set; }

		/// <summary>
		/// WebProperties field object.
		/// </summary>
		public string WebProperties { get; set; }

		/// <summary>
		/// ServerAssemblyID field object.
		/// </summary>
		public int? ServerAssemblyID { get; set; }

		/// <summary>
		/// ServerAssemblyName field object.
		/// </summary>
		public string ServerAssemblyName { get; set; }

		/// <summary>
		/// ServerTypeName field object.
		/// </summary>
		public string ServerTypeName { get; set; }

		/// <summary>
		/// ServerProperties field object.
		/// </summary>
		public string ServerProperties { get; set; }
	}



}
