/*
 * Carries one ScheduleAppointmentPartFieldRelations row as settable properties with no behavior.
 * Besides the object key columns, it holds a RelationedField by ID, name and data type, a table
 * given by TableProjectID and TableID, and a RelationField by ID and name.
 */
using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// One row of the ScheduleAppointmentPartFieldRelations table.
	/// </summary>
	public class CProjectDesigner_Tables_ScheduleAppointmentPartFieldRelations_Entity
	{
		#region Columns
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? ScheduleID { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? ObjectProjectID { get; set; }
		public Byte? ObjectType { get; set; }
		public Int32? ObjectID { get; set; }
		public Int32? ObjectProjectID2 { get; set; }
		public Int32? ObjectID2 { get; set; }
		public Int32? RelationedFieldID { get; set; }
		public string RelationedFieldName { get; set; }
		public Byte? RelationedFieldDataType { get; set; }
		/// <summary>
		/// TableProjectID and TableID are separate from ObjectProjectID and ObjectID, and this
		/// class does not require them to match.
		/// </summary>
		public Int32? TableProjectID { get; set; }
		public Int32? TableID { get; set; }
		public Int32? RelationFieldID { get; set; }
		public string RelationFieldName { get; set; }
		#endregion

	}
}
