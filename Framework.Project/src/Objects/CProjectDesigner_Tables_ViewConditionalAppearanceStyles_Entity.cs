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
	/// Holds the field values of a CProjectDesigner_Tables_ViewConditionalAppearanceStyles_Entity record.
	/// </summary>
	public class CProjectDesigner_Tables_ViewConditionalAppearanceStyles_Entity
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

		#region P:StyleID
		
		/// <summary>
		/// Value of the field StyleID.
		/// </summary>
		public int? StyleID { get; set; }
		
		#endregion P:StyleID

		#region P:Type
		
		/// <summary>
		/// Value of the field Type.
		/// </summary>
		public byte? Type { get; set; }
		
		#endregion P:Type

		#region P:ApplyType
		
		/// <summary>
		/// Value of the field ApplyType.
		/// </summary>
		public byte? ApplyType { get; set; }
		
		#endregion P:ApplyType

		#region P:AppearanceStyleID
		
		/// <summary>
		/// Value of the field AppearanceStyleID.
		/// </summary>
		public int? AppearanceStyleID { get; set; }
		
		#endregion P:AppearanceStyleID

		#region P:AppearanceStyleName
		
		/// <summary>
		/// Value of the field AppearanceStyleName.
		/// </summary>
		public string AppearanceStyleName { get; set; }

		#endregion P:AppearanceStyleName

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

		#region P:GroupID
		
		/// <summary>
		/// Value of the field GroupID.
		/// </summary>
		public int? GroupID { get; set; }
		
		#endregion P:GroupID

		#region P:GroupName
		
		/// <summary>
		/// Value of the field GroupName.
		/// </summary>
		public string GroupName { get; set; }

		#endregion P:GroupName

		#region P:FieldNames
		
		/// <summary>
		/// Value of the field FieldNames.
		/// </summary>
		public string FieldNames { get; set; }

		#endregion P:FieldNames

		#region P:GroupNames
		
		/// <summary>
		/// Value of the field GroupNames.
		/// </summary>
		public string GroupNames { get; set; }

		#endregion P:GroupNames

		#region P:Condition
		
		/// <summary>
		/// Value of the field Condition.
		/// </summary>
		public string Condition { get; set; }

		#endregion P:Condition

		#region P:Preferred
		
		/// <summary>
		/// Value of the field Preferred.
		/// </summary>
		public bool? Preferred { get; set; }
		
		#endregion P:Preferred

		#region P:Explanation
		
		/// <summary>
		/// Value of the field Explanation.
		/// </summary>
		public string Explanation { get; set; }

		#endregion P:Explanation

		#region P:Status
		
		/// <summary>
		/// Value of the field Status.
		/// </summary>
		public byte? Status { get; set; }


		#endregion P:Status

	}

	#endregion Entity
}
