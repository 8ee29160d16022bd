/*
 * Maps the ScheduledObjects part to typed metadata wrappers. The list container resolves the
 * ScheduledObjects table and converts it with ToObject, and that wrapper exposes the table's
 * fields as CPartFieldInfo properties. Every property repeats a keyed lookup through Object with
 * CProjectInfoHelper.ThrowExceptionIfNotFound, so the reads hold no state of their own. Besides
 * FieldNames, the table wrapper also carries a GroupNames set; both are inherited from the
 * ProjectDesigner_User definitions.
 */
using System;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	//Object Parts
	public class CProjectDesigner_Parts_ScheduledObjects_Tables : CObjectContainer<CPartTableInfoList>
	{
		#region Tables

		/// <summary>
		/// The key passed here must equal the wrapper's TableName constant, since both name the
		/// same table entry. The conversion is redone on every read.
		/// </summary>
		public CProjectDesigner_Parts_ScheduledObjects_Tables_ScheduledObjects ScheduledObjects { get { return Object["ScheduledObjects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ScheduledObjects_Tables_ScheduledObjects>(true); } }

		#region TableNames
		public class TableNames : ProjectDesigner.Parts.ScheduledObjects.TableNames
			{}
		#endregion

		#endregion
	}

	public class CProjectDesigner_Parts_ScheduledObjects_Tables_ScheduledObjects : CObjectContainer<CPartTableInfo>
	{
		#region ScheduledObjects

		/// <summary>
		/// ContainerName returns this, which ties the wrapper to its table entry. It is public so
		/// callers can refer to the table by name without an instance.
		/// </summary>
		public const string TableName = "ScheduledObjects";
		protected override string ContainerName { get { return TableName; } }

		/// <summary>
		/// Takes no arguments and sets nothing here; field reads go through the inherited Object
		/// member.
		/// </summary>
		public CProjectDesigner_Parts_ScheduledObjects_Tables_ScheduledObjects()
		{
		}

		#region Fields

		/// <summary>
		/// RowID through SeqID repeat the seven common fields seen in the DataExportFields and
		/// Currencies wrappers.
		/// </summary>
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ScheduleID { get { return Object["ScheduleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Object and Application fields that follow use the same key names as in the
		/// ScheduledObjectLogs Logs wrapper, so code reading both tables can pair them by name.
		/// </summary>
		public CPartFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectProjectID { get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectProjectName { get { return Object["ObjectProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectName { get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ApplicationType { get { return Object["ApplicationType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ApplicationID { get { return Object["ApplicationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ApplicationName { get { return Object["ApplicationName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UserID { get { return Object["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UserName { get { return Object["UserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Parameters { get { return Object["Parameters", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo LastRunTime { get { return Object["LastRunTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ScheduleType, ScheduleTime, Frequency and Interval reappear below with a Daily prefix as
		/// separate keys. The two sets are distinct fields, not aliases.
		/// </summary>
		public CPartFieldInfo ScheduleType { get { return Object["ScheduleType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ScheduleTime { get { return Object["ScheduleTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Frequency { get { return Object["Frequency", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Interval { get { return Object["Interval", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// One field per weekday, Monday to Sunday, each under its own key rather than a single
		/// combined day field.
		/// </summary>
		public CPartFieldInfo Monday { get { return Object["Monday", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Tuesday { get { return Object["Tuesday", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Wednesday { get { return Object["Wednesday", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Thursday { get { return Object["Thursday", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Friday { get { return Object["Friday", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Saturday { get { return Object["Saturday", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Sunday { get { return Object["Sunday", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// MonthDayType, DayOfMonth, WeekOfMonth and DayOfWeek form a separate group of month-based
		/// keys.
		/// </summary>
		public CPartFieldInfo MonthDayType { get { return Object["MonthDayType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo DayOfMonth { get { return Object["DayOfMonth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo WeekOfMonth { get { return Object["WeekOfMonth", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Shares its name with System.DayOfWeek, which the using directive brings in. Inside this
		/// class the simple name resolves to this property first, so code added here that means the
		/// enum has to write System.DayOfWeek.
		/// </summary>
		public CPartFieldInfo DayOfWeek { get { return Object["DayOfWeek", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo DailyScheduleType { get { return Object["DailyScheduleType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo DailyScheduleTime { get { return Object["DailyScheduleTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo DailyFrequency { get { return Object["DailyFrequency", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo DailyInterval { get { return Object["DailyInterval", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// DailyStartingTime and DailyEndingTime are the only start and end keys in the Daily
		/// group.
		/// </summary>
		public CPartFieldInfo DailyStartingTime { get { return Object["DailyStartingTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo DailyEndingTime { get { return Object["DailyEndingTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo StartDate { get { return Object["StartDate", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo EndDate { get { return Object["EndDate", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo EndType { get { return Object["EndType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		#endregion

		#region FieldNames
		/// <summary>
		/// Re-exposes the ProjectDesigner_User ScheduledObjects field-name set under this wrapper
		/// with no members of its own.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.ScheduledObjects.FieldNames
			{}
		#endregion

		#region GroupNames
		/// <summary>
		/// Of the wrappers in this document, only this one has a GroupNames class. Like FieldNames,
		/// it adds nothing to its ProjectDesigner_User base.
		/// </summary>
		public class GroupNames : ProjectDesigner.ProjectDesigner_User.ScheduledObjects.GroupNames
			{}
		#endregion

		#endregion



	}
}
