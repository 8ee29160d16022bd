using System;
using System.Data.SqlClient;
using Framework.Data;



 

namespace Framework.Project.Objects
{
	/// <summary>
	///  dbo.CProjectDesigner_Tables_PartManagerGroups object.
	/// </summary>
	public class CProjectDesigner_Tables_PartManagerGroups_Entity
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
		/// SeqID field object.
		/// </summary>
		public int? SeqID { get; set; }

		/// <summary>
		/// GroupID field object.
		/// </summary>
		public int? GroupID { get; set; }

		/// <summary>
		/// GroupName field object.
		/// </summary>
		public string GroupName { get; set; }

		/// <summary>
		/// Caption field object.
		/// </summary>
		public string Caption { get; set; }

		/// <summary>
		/// Explanation field object.
		/// </summary>
		public string Explanation { get; set; }

		/// <summary>
		/// StyleID field object.
		/// </summary>
		public int? StyleID { get; set; }

		/// <summary>
		/// StyleName field object.
		/// </summary>
		public string StyleName { get; set; }

		/// <summary>
		/// ImageID field object.
		/// </summary>
		public int? ImageID { get; set; }

		/// <summary>
		/// ImageName field object.
		/// </summary>
		public string ImageName { get; set; }

		/// <summary>
		/// Image field object.
		/// </summary>
		public byte[] Image { get; set; }

		/// <summary>
		/// ParentGroupID field object.
		/// </summary>
		public int? ParentGroupID { get; set; }

		/// <summary>
		/// ParentGroupName field object.
		/// </summary>
		public string ParentGroupName { get; set; }
	}



}
