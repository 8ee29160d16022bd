using System;
using System.Data.SqlClient;
using Framework.Data;



 

namespace Framework.Project.Objects
{
	/// <summary>
	///  dbo.CProjectDesigner_Tables_PartManagerConditionalAppearanceStyles object.
	/// </summary>
	public class CProjectDesigner_Tables_PartManagerConditionalAppearanceStyles_Entity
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
		/// StyleID field object.
		/// </summary>
		public int? StyleID { get; set; }

		/// <summary>
		/// Type field object.
		/// </summary>
		public byte? Type { get; set; }

		/// <summary>
		/// ApplyType field object.
		/// </summary>
		public byte? ApplyType { get; set; }

		/// <summary>
		/// AppearanceStyleID field object.
		/// </summary>
		public int? AppearanceStyleID { get; set; }

		/// <summary>
		/// AppearanceStyleName field object.
		/// </summary>
		public string AppearanceStyleName { get; set; }

		/// <summary>
		/// FieldID field object.
		/// </summary>
		public int? FieldID { get; set; }

		/// <summary>
		/// FieldName field object.
		/// </summary>
		public string FieldName { get; set; }

		/// <summary>
		/// GroupID field object.
		/// </summary>
		public int? GroupID { get; set; }

		/// <summary>
		/// GroupName field object.
		/// </summary>
		public string GroupName { get; set; }

		/// <summary>
		/// FieldNames field object.
		/// </summary>
		public string FieldNames { get; set; }

		/// <summary>
		/// GroupNames field object.
		/// </summary>
		public string GroupNames { get; set; }

		/// <summary>
		/// Condition field object.
		/// </summary>
		public string Condition { get; set; }

		/// <summary>
		/// Preferred field object.
		/// </summary>
		public bool? Preferred { get; set; }

		/// <summary>
		/// Explanation field object.
		/// </summary>
		public string Explanation { get; set; }

		/// <summary>
		/// Status field object.
		/// </summary>
		public byte? Status { get; set; }
	}



}
