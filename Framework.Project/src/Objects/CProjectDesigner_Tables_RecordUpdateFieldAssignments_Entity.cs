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
	/// Holds the field values of a CProjectDesigner_Tables_RecordUpdateFieldAssignments_Entity record.
	/// </summary>
	public class CProjectDesigner_Tables_RecordUpdateFieldAssignments_Entity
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

		#region P:TableID
		
		/// <summary>
		/// Value of the field TableID.
		/// </summary>
		public int? TableID { get; set; }
		
		#endregion P:TableID

		#region P:UpdateID
		
		/// <summary>
		/// Value of the field UpdateID.
		/// </summary>
		public int? UpdateID { get; set; }
		
		#endregion P:UpdateID

		#region P:SeqID
		
		/// <summary>
		/// Value of the field SeqID.
		/// </summary>
		public int? SeqID { get; set; }
		
		#endregion P:SeqID

		#region P:UpdateType
		
		/// <summary>
		/// Value of the field UpdateType.
		/// </summary>
		public byte? UpdateType { get; set; }
		
		#endregion P:UpdateType

		#region P:UpdateProjectID
		
		/// <summary>
		/// Value of the field UpdateProjectID.
		/// </summary>
		public int? UpdateProjectID { get; set; }
		
		#endregion P:UpdateProjectID

		#region P:UpdateTableID
		
		/// <summary>
		/// Value of the field UpdateTableID.
		/// </summary>
		public int? UpdateTableID { get; set; }
		
		#endregion P:UpdateTableID

		#region P:UpdateTableName
		
		/// <summary>
		/// Value of the field UpdateTableName.
		/// </summary>
		public string UpdateTableName { get; set; }

		#endregion P:UpdateTableName

		#region P:SourceValueType
		
		/// <summary>
		/// Value of the field SourceValueType.
		/// </summary>
		public byte? SourceValueType { get; set; }
		
		#endregion P:SourceValueType

		#region P:SourceValue
		
		/// <summary>
		/// Value of the field SourceValue.
		/// </summary>
		public string SourceValue { get; set; }

		#endregion P:SourceValue

		#region P:SourceFieldID
		
		/// <summary>
		/// Value of the field SourceFieldID.
		/// </summary>
		public int? SourceFieldID { get; set; }
		
		#endregion P:SourceFieldID

		#region P:SourceFieldName
		
		/// <summary>
		/// Value of the field SourceFieldName.
		/// </summary>
		public string SourceFieldName { get; set; }

		#endregion P:SourceFieldName

		#region P:SourceFieldDataType
		
		/// <summary>
		/// Value of the field SourceFieldDataType.
		/// </summary>
		public byte? SourceFieldDataType { get; set; }
		
		#endregion P:SourceFieldDataType

		#region P:OppositeSourceValueType
		
		/// <summary>
		/// Value of the field OppositeSourceValueType.
		/// </summary>
		public byte? OppositeSourceValueType { get; set; }
		
		#endregion P:OppositeSourceValueType

		#region P:OppositeSourceValue
		
		/// <summary>
		/// Value of the field OppositeSourceValue.
		/// </summary>
		public string OppositeSourceValue { get; set; }

		#endregion P:OppositeSourceValue

		#region P:OppositeSourceFieldID
		
		/// <summary>
		/// Value of the field OppositeSourceFieldID.
		/// </summary>
		public int? OppositeSourceFieldID { get; set; }
		
		#endregion P:OppositeSourceFieldID

		#region P:OppositeSourceFieldName
		
		/// <summary>
		/// Value of the field OppositeSourceFieldName.
		/// </summary>
		public string OppositeSourceFieldName { get; set; }

		#endregion P:OppositeSourceFieldName

		#region P:TargetFieldID
		
		/// <summary>
		/// Value of the field TargetFieldID.
		/// </summary>
		public int? TargetFieldID { get; set; }
		
		#endregion P:TargetFieldID

		#region P:TargetFieldName
		
		/// <summary>
		/// Value of the field TargetFieldName.
		/// </summary>
		public string TargetFieldName { get; set; }

		#endregion P:TargetFieldName

		#region P:AssignmentType
		
		/// <summary>
		/// Value of the field AssignmentType.
		/// </summary>
		public byte? AssignmentType { get; set; }
		
		#endregion P:AssignmentType

		#region P:OppositeAssignmentType
		
		/// <summary>
		/// Value of the field OppositeAssignmentType.
		/// </summary>
		public byte? OppositeAssignmentType { get; set; }


		#endregion P:OppositeAssignmentType

	}

	#endregion Entity
}
