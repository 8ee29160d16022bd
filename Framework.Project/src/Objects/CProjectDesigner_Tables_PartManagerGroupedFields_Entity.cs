using System;
using System.Data.SqlClient;
using Framework.Data;



 

namespace Framework.Project.Objects
{
	/// <summary>
	///  dbo.CProjectDesigner_Tables_PartManagerGroupedFields object.
	/// </summary>
	public class CProjectDesigner_Tables_PartManagerGroupedFields_Entity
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
		/// FieldID field object.
		/// </summary>
		public int? FieldID { get; set; }

		/// <summary>
		/// FieldName field object.
		/// </summary>
		public string FieldName { get; set; }

		/// <summary>
		/// DisplayFieldID field object.
		/// </summary>
		public int? DisplayFieldID { get; set; }

		/// <summary>
		/// DisplayFieldName field object.
		/// </summary>
		public string DisplayFieldName { get; set; }

		/// <summary>
		/// GroupInterval field object.
		/// </summary>
		public byte? GroupInterval { get; set; }

		/// <summary>
		/// OrderType field object.
		/// </summary>
		public byte? OrderType { get; set; }

		/// <summary>
		/// OrderMode field object.
		/// </summary>
		public byte? OrderMode { get; set; }

		/// <summary>
		/// Expanded field object.
		/// </summary>
		public bool? Expanded { get; set; }

		/// <summary>
		/// Visible field object.
		/// </summary>
		public bool? Visible { get; set; }
	}



}
