using System;
using System.Data.SqlClient;
using Framework.Data;



 

namespace Framework.Project.Objects
{
	/// <summary>
	///  dbo.CProjectDesigner_Tables_PartManagerObjectRelationFieldSelections object.
	/// </summary>
	public class CProjectDesigner_Tables_PartManagerObjectRelationFieldSelections_Entity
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
		/// ObjectRelationID field object.
		/// </summary>
		public int? ObjectRelationID { get; set; }

		/// <summary>
		/// SeqID field object.
		/// </summary>
		public int? SeqID { get; set; }

		/// <summary>
		/// RelationProjectID field object.
		/// </summary>
		public int? RelationProjectID { get; set; }

		/// <summary>
		/// RelationObjectType field object.
		/// </summary>
		public byte? RelationObjectType { get; set; }

		/// <summary>
		/// RelationObjectID field object.
		/// </summary>
		public int? RelationObjectID { get; set; }

		/// <summary>
		/// RelationObjectName field object.
		/// </summary>
		public string RelationObjectName { get; set; }

		/// <summary>
		/// SourceFieldID field object.
		/// </summary>
		public int? SourceFieldID { get; set; }

		/// <summary>
		/// SourceFieldName field object.
		/// </summary>
		public string SourceFieldName { get; set; }

		/// <summary>
		/// SourceFieldDataType field object.
		/// </summary>
		public byte? SourceFieldDataType { get; set; }

		/// <summary>
		/// TargetFieldID field object.
		/// </summary>
		public int? TargetFieldID { get; set; }

		/// <summary>
		/// TargetFieldName field object.
		/// </summary>
		public string TargetFieldName { get; set; }

		/// <summary>
		/// CanOpen field object.
		/// </summary>
		public bool? CanOpen { get; set; }
	}



}
