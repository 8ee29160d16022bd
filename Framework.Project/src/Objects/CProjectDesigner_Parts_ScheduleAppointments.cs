/*
 * Exposes the ScheduleAppointments part's design metadata through typed wrappers. A table-list
 * container converts its single entry into the table container, which has one CPartFieldInfo
 * property per column, and a forms container holds the part's one form. Each property resolves its
 * item by a string key at the moment it is read, using the ThrowExceptionIfNotFound option, and
 * keeps no cached copy. The nested name classes add no members; they inherit the name constants
 * from classes in the ProjectDesigner namespace.
 */
namespace Framework.Project.Objects
{
	/// <summary>
	/// Table list for the part; ScheduleAppointments is its only typed entry.
	/// </summary>
	public class CProjectDesigner_Parts_ScheduleAppointments_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList> 
	{
		/// <summary>
		/// Wraps the raw lookup result with ToObject(true), producing a fresh typed container on
		/// every read.
		/// </summary>
		public CProjectDesigner_Parts_ScheduleAppointments_Tables_ScheduleAppointments ScheduleAppointments { get { return this.Object["ScheduleAppointments", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ScheduleAppointments_Tables_ScheduleAppointments>(true); } }
		//========================
		public class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.ScheduleAppointments.TableNames { }
	}
}
namespace Framework.Project.Objects
{
	/// <summary>
	/// Table container for the ScheduleAppointments columns: first the Row-prefixed keys, then
	/// ProjectID, then the appointment columns from AppointmentID onward.
	/// </summary>
	public class CProjectDesigner_Parts_ScheduleAppointments_Tables_ScheduleAppointments : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo> 
	{
		public const string TableName = "ScheduleAppointments";
		/// <summary>
		/// Returning the TableName constant ties the container name to the same literal that
		/// callers can read as a constant.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		//========================
		public Framework.Project.Info.CPartFieldInfo RowID { get { return this.Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Row-prefixed keys use the same literals in the ScheduleResources and UserConstants
		/// table containers.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return this.Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return this.Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return this.Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return this.Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ProjectID { get { return this.Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo AppointmentID { get { return this.Object["AppointmentID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Type { get { return this.Object["Type", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Start { get { return this.Object["Start", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo End { get { return this.Object["End", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo AllDay { get { return this.Object["AllDay", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Subject { get { return this.Object["Subject", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Location { get { return this.Object["Location", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Description { get { return this.Object["Description", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// StatusID and Status, LabelID and Label, and ResourceID and Resource are separate keys.
		/// Each property fetches only its own column and derives nothing from its pair.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo StatusID { get { return this.Object["StatusID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Status { get { return this.Object["Status", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo LabelID { get { return this.Object["LabelID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Label { get { return this.Object["Label", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo PercentComplete { get { return this.Object["PercentComplete", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ResourceID { get { return this.Object["ResourceID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Resource { get { return this.Object["Resource", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ReminderInfo, RecurrenceInfo and TimeZoneID are returned as field metadata like any
		/// other column; nothing here reads their contents.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ReminderInfo { get { return this.Object["ReminderInfo", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RecurrenceInfo { get { return this.Object["RecurrenceInfo", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo TimeZoneID { get { return this.Object["TimeZoneID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//========================
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ScheduleAppointments.FieldNames { }
	}
}
namespace Framework.Project.Objects
{
	/// <summary>
	/// Forms container with one form keyed "ScheduleAppointment". That key is singular, while the
	/// table key is plural.
	/// </summary>
	public class CProjectDesigner_Parts_ScheduleAppointments_Forms : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartFormInfoList> 
	{
		public Framework.Project.Info.CPartFormInfo ScheduleAppointment { get { return this.Object["ScheduleAppointment", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		//========================
		public class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.ScheduleAppointments.FormNames { }
	}
}
