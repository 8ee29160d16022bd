using System;
using System.Data.SqlClient;
using Framework.Data;



 

namespace Framework.Project.Objects
{
	/// <summary>
	///  dbo.CProjectDesigner_Tables_PartManagerObjectRelations object.
	/// </summary>
	public class CProjectDesigner_Tables_PartManagerObjectRelations_Entity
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
		/// ObjectRelationID field object.
		/// </summary>
		public int? ObjectRelationID { get; set; }

		/// <summary>
		/// Explanation field object.
		/// </summary>
		public string Explanation { get; set; }

		/// <summary>
		/// SQLCondition field object.
		/// </summary>
		public string SQLCondition { get; set; }

		/// <summary>
		/// RelationProjectID field object.
		/// </summary>
		public int? RelationProjectID { get; set; }

		/// <summary>
		/// RelationProjectName field object.
		/// </summary>
		public string RelationProjectName { get; set; }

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
		/// RelationFilter field object.
		/// </summary>
		public string RelationFilter { get; set; }

		/// <summary>
		/// RelationType field object.
		/// </summary>
		public byte? RelationType { get; set; }

		/// <summary>
		/// ProcessProjectID field object.
		/// </summary>
		public int? ProcessProjectID { get; set; }

		/// <summary>
		/// ProcessProjectName field object.
		/// </summary>
		public string ProcessProjectName { get; set; }

		/// <summary>
		/// ProcessPartID field object.
		/// </summary>
		public int? ProcessPartID { get; set; }

		/// <summary>
		/// ProcessPartName field object.
		/// </summary>
		public string ProcessPartName { get; set; }

		/// <summary>
		/// ProcessPartTableID field object.
		/// </summary>
		public int? ProcessPartTableID { get; set; }

		/// <summary>
		/// ProcessPartTableName field object.
		/// </summary>
		public string ProcessPartTableName { get; set; }
	}



}
