using System;
using System.Data.SqlClient;
using Framework.Data;



 

namespace Framework.Project.Objects
{
	/// <summary>
	///  dbo.CProjectDesigner_Tables_Schedules object.
	/// </summary>
	public class CProjectDesigner_Tables_Schedules_Entity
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
		/// ProjectName field object.
		/// </summary>
		public string ProjectName { get; set; }

		/// <summary>
		/// SeqID field object.
		/// </summary>
		public int? SeqID { get; set; }

		/// <summary>
		/// ScheduleID field object.
		/// </summary>
		public int? ScheduleID { get; set; }

		/// <summary>
		/// ScheduleName field object.
		/// </summary>
		public string ScheduleName { get; set; }

		/// <summary>
		/// Caption field object.
		/// </summary>
		public string Caption { get; set; }

		/// <summary>
		/// Explanation field object.
		/// </summary>
		public string Explanation { get; set; }

		/// <summary>
		/// RightAccessLevel field object.
		/// </summary>
		public byte? RightAccessLevel { get; set; }

		/// <summary>
		/// AppointmentsObjectProjectID field object.
		/// </summary>
		public int? AppointmentsObjectProjectID { get; set; }

		/// <summary>
		/// AppointmentsObjectProjectName field object.
		/// </summary>
		public string AppointmentsObjectProjectName { get; set; }

		/// <summary>
		/// AppointmentsObjectType field object.
		/// </summary>
		public byte? AppointmentsObjectType { get; set; }

		/// <summary>
		/// AppointmentsObjectID field object.
		/// </summary>
		public int? AppointmentsObjectID { get; set; }

		/// <summary>
		/// AppointmentsObjectProjectID2 field object.
		/// </summary>
		public int? AppointmentsObjectProjectID2 { get; set; }

		/// <summary>
		/// AppointmentsObjectID2 field object.
		/// </summary>
		public int? AppointmentsObjectID2 { get; set; }

		/// <summary>
		/// AppointmentsObjectName field object.
		/// </summary>
		public string AppointmentsObjectName { get; set; }

		/// <summary>
		/// AppointmentsFilter field object.
		/// </summary>
		public string AppointmentsFilter { get; set; }

		/// <summary>
		/// ResourcesObjectProjectID field object.
		/// </summary>
		public int? ResourcesObjectProjectID { get; set; }

		/// <summary>
		/// ResourcesObjectProjectName field object.
		/// </summary>
		public string ResourcesObjectProjectName { get; set; }

		/// <summary>
		/// ResourcesObjectType field object.
		/// </summary>
		public byte? ResourcesObjectType { get; set; }

		/// <summary>
		/// ResourcesObjectID field object.
		/// </summary>
		public int? ResourcesObjectID { get; set; }

		/// <summary>
		/// ResourcesObjectProjectID2 field object.
		/// </summary>
		public int? ResourcesObjectProjectID2 { get; set; }

		/// <summary>
		/// ResourcesObjectID2 field object.
		/// </summary>
		public int? ResourcesObjectID2 { get; set; }

		/// <summary>
		/// ResourcesObjectName field object.
		/// </summary>
		public string ResourcesObjectName { get; set; }

		/// <summary>
		/// ResourcesFilter field object.
		/// </summary>
		public string ResourcesFilter { get; set; }

		/// <summary>
		/// AppointmentDependenciesObjectProjectID field object.
		/// </summary>
		public int? AppointmentDependenciesObjectProjectID { get; set; }

		/// <summary>
		/// AppointmentDependenciesObjectProjectName field object.
		/// </summary>
		public string AppointmentDependenciesObjectProjectName { get; set; }

		/// <summary>
		/// AppointmentDependenciesObjectType field object.
		/// </summary>
		public byte? AppointmentDependenciesObjectType { get; set; }

		/// <summary>
		/// AppointmentDependenciesObjectID field object.
		/// </summary>
		public int? AppointmentDependenciesObjectID { get; set; }

		/// <summary>
		/// AppointmentDependenciesObjectProjectID2 field object.
		/// </summary>
		public int? AppointmentDependenciesObjectProjectID2 { get; set; }

		/// <summary>
		/// AppointmentDependenciesObjectID2 field object.
		/// </summary>
		public int? AppointmentDependenciesObjectID2 { get; set; }

		/// <summary>
		/// AppointmentDependenciesObjectName field object.
		/// </summary>
		public string AppointmentDependenciesObjectName { get; set; }

		/// <summary>
		/// AppointmentDependenciesFilter field object.
		/// </summary>
		public string AppointmentDependenciesFilter { get; set; }

		/// <summary>
		/// AppointmentsPartProjectID field object.
		/// </summary>
		public int? AppointmentsPartProjectID { get; set; }

		/// <summary>
		/// AppointmentsPartProjectName field object.
		/// </summary>
		public string AppointmentsPartProjectName { get; set; }

		/// <summary>
		/// AppointmentsPartID field object.
		/// </summary>
		public int? AppointmentsPartID { get; set; }

		/// <summary>
		/// AppointmentsPartName field object.
		/// </summary>
		public string AppointmentsPartName { get; set; }

		/// <summary>
		/// AppointmentsPartMainTableProjectID field object.
		/// </summary>
		public int? AppointmentsPartMainTableProjectID { get; set; }

		/// <summary>
		/// AppointmentsPartMainTableID field object.
		/// </summary>
		public int? AppointmentsPartMainTableID { get; set; }
	}



}
