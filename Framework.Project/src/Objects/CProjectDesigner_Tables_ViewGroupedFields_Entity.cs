using System;
using System.Web;

using Framework.Utils;
using Framework.Data;
using Framework.Serialization;
using System.Data.SqlTypes;

namespace Framework.Project.Objects
{
	#region Entity

	/// <summary>
	/// Holds the field values of a CProjectDesigner_Tables_ViewGroupedFields_Entity record.
	/// </summary>
	public class CProjectDesigner_Tables_ViewGroupedFields_Entity
	{
		#region P:RowID
		
		/// <summary>
		/// Value of the field RowID.
		/// </summary>
		public long? RowID { get; set; }
		
		#endregion P:RowID

		#region P:RowCreateTime
		
		/// <summary>
		/// Value of the field RowCreateTime.
		/// </summary>
		public DateTime? RowCreateTime { get; set; }
		
		#endregion P:RowCreateTime

		#region P:RowCreateUserID
		
		/// <summary>
		/// Value of the field RowCreateUserID.
		/// </summary>
		public int? RowCreateUserID { get; set; }
		
		#endregion P:RowCreateUserID

		#region P:RowUpdateTime
		
		/// <summary>
		/// Value of the field RowUpdateTime.
		/// </summary>
		public DateTime? RowUpdateTime { get; set; }
		
		#endregion P:RowUpdateTime

		#region P:RowUpdateUserID
		
		/// <summary>
		/// Value of the field RowUpdateUserID.
		/// </summary>
		public int? RowUpdateUserID { get; set; }
		
		#endregion P:RowUpdateUserID

		#region P:ProjectID
		
		/// <summary>
		/// Value of the field ProjectID.
		/// </summary>
		public int? ProjectID { get; set; }
		
		#endregion P:ProjectID

		#region P:ViewID
		
		/// <summary>
		/// Value of the field ViewID.
		/// </summary>
		public int? ViewID { get; set; }
		
		#endregion P:ViewID

		#region P:SeqID
		
		/// <summary>
		/// Value of the field SeqID.
		/// </summary>
		public int? SeqID { get; set; }
		
		#endregion P:SeqID

		#region P:FieldID
		
		/// <summary>
		/// Value of the field FieldID.
		/// </summary>
		public int? FieldID { get; set; }
		
		#endregion P:FieldID

		#region P:FieldName
		
		/// <summary>
		/// Value of the field FieldName.
		/// </summary>
		public string FieldName { get; set; }

		#endregion P:FieldName

		#region P:DisplayFieldID
		
		/// <summary>
		/// Value of the field DisplayFieldID.
		/// </summary>
		public int? DisplayFieldID { get; set; }
		
		#endregion P:DisplayFieldID

		#region P:DisplayFieldName
		
		/// <summary>
		/// Value of the field DisplayFieldName.
		/// </summary>
		public string DisplayFieldName { get; set; }

		#endregion P:DisplayFieldName

		#region P:GroupInterval
		
		/// <summary>
		/// Value of the field GroupInterval.
		/// </summary>
		public byte? GroupInterval { get; set; }
		
		#endregion P:GroupInterval

		#region P:OrderType
		
		/// <summary>
		/// Value of the field OrderType.
		/// </summary>
		public byte? OrderType { get; set; }
		
		#endregion P:OrderType

		#region P:OrderMode
		
		/// <summary>
		/// Value of the field OrderMode.
		/// </summary>
		public byte? OrderMode { get; set; }
		
		#endregion P:OrderMode

		#region P:Expanded
		
		/// <summary>
		/// Value of the field Expanded.
		/// </summary>
		public bool? Expanded { get; set; }
		
		#endregion P:Expanded

		#region P:Visible
		
		/// <summary>
		/// Value of the field Visible.
		/// </summary>
		public bool? Visible { get; set; }


		#endregion P:Visible

	}

	#endregion Entity
}
