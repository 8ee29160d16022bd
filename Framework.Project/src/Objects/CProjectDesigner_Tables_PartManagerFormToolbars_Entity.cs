using System;
using System.Data.SqlClient;
using Framework.Data;



 

namespace Framework.Project.Objects
{
	/// <summary>
	///  dbo.CProjectDesigner_Tables_PartManagerFormToolbars object.
	/// </summary>
	public class CProjectDesigner_Tables_PartManagerFormToolbars_Entity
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
		/// ToolbarID field object.
		/// </summary>
		public int? ToolbarID { get; set; }

		/// <summary>
		/// ToolbarName field object.
		/// </summary>
		public string ToolbarName { get; set; }

		/// <summary>
		/// Caption field object.
		/// </summary>
		public string Caption { get; set; }

		/// <summary>
		/// Explanation field object.
		/// </summary>
		public string Explanation { get; set; }

		/// <summary>
		/// AccessTreeID field object.
		/// </summary>
		public int? AccessTreeID { get; set; }

		/// <summary>
		/// AccessTreeName field object.
		/// </summary>
		public string AccessTreeName { get; set; }

		/// <summary>
		/// DockStyle field object.
		/// </summary>
		public byte? DockStyle { get; set; }

		/// <summary>
		/// NewRow field object.
		/// </summary>
		public bool? NewRow { get; set; }

		/// <summary>
		/// WholeRow field object.
		/// </summary>
		public bool? WholeRow { get; set; }

		/// <summary>
		/// Visible field object.
		/// </summary>
		public bool? Visible { get; set; }
	}



}
