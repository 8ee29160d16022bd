using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// جدول فعالیت های برنامه زمانبندی.  این فعالیتها برحسب منابع همگروه در بازه زمانی تعیین شده نمایش داده می شوند.
	/// </summary>
	public class CProjectDesigner_Tables_ScheduleAppointments : CObjectContainer<CTableInfo>
	{
		
		/// <summary>
		/// The container name for appointment columns. Every property throws on a missing column,
		/// so a designer table without, for example, TimeZoneID or RecurrenceInfo fails on first
		/// access even when the caller never needs that field. The columns are identified by the
		/// existing comments as the appointment's start, end, subject, location, description,
		/// status, label, resource, reminder, recurrence and time zone, which matches the fields a
		/// scheduler appointment usually needs. StatusID, LabelID and ResourceID hold numbers,
		/// while Status, Label and Resource hold their display captions, so the two members of each
		/// pair must be kept together. AppointmentID is described as the table's main key and also
		/// as a tree structure. End is a C# property name, not a keyword, so it needs no escaping.
		/// </summary>
		public const string TableName = "ScheduleAppointments";
		/// <summary>
		/// نام جدولی که ستون ها را در بر گرفته است.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		/// <summary>
		/// شماره سطر
		/// </summary>
	 	public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// زمان ایجاد سطر
		/// </summary>
	 	public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره کاربری که این سطر را ایجاد کرده است
		/// </summary>
	 	public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// زمان بروزرسانی این سطر
		/// </summary>
	 	public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره کاربری که این سطر را بروزرسانی  کرده است.
		/// </summary>
	 	public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره پروژه ای که این حوزه تعریف شده است
		/// </summary>
	 	public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره فعالیت برنامه زمانبندی. این ستون کلید دوم و اصلی این جدول است . این جدول علاوه بر کلید یسک ساختار درختی نیز می باشد
		/// </summary>
	 	public CFieldInfo AppointmentID { get { return Object["AppointmentID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// نوع فعالیت برنامه زمانبندی. این ستون با توجه به نحوه ارائه اطلاعات استفاده می شود.
		/// </summary>
	 	public CFieldInfo Type { get { return Object["Type", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// زمان شروع فعالیت برنامه زمانبندی
		/// </summary>
	 	public CFieldInfo Start { get { return Object["Start", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// زمان پایان فعالیت برنامه زمانبندی
		/// </summary>
	 	public CFieldInfo End { get { return Object["End", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// آیا فعالیت در تمام بازه زمانی روز انجام می شود
		/// </summary>
	 	public CFieldInfo AllDay { get { return Object["AllDay", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// موضوع این فعالیت
		/// </summary>
	 	public CFieldInfo Subject { get { return Object["Subject", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// محل برگزاری این فعالیت
		/// </summary>
	 	public CFieldInfo Location { get { return Object["Location", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شرح این فعالیت
		/// </summary>
	 	public CFieldInfo Description { get { return Object["Description", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره واضعیت این فعالیت
		/// </summary>
	 	public CFieldInfo StatusID { get { return Object["StatusID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// عنوان واضعیت این فعالیت
		/// </summary>
	 	public CFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره برچسب این فعالیت
		/// </summary>
	 	public CFieldInfo LabelID { get { return Object["LabelID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// عنوان برچسب این فعالیت
		/// </summary>
	 	public CFieldInfo Label { get { return Object["Label", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// درصد تحقق یافته این فعالیت
		/// </summary>
	 	public CFieldInfo PercentComplete { get { return Object["PercentComplete", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره منبع انجام فعالیت
		/// </summary>
	 	public CFieldInfo ResourceID { get { return Object["ResourceID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// عنوان منبع انجام فعالیت
		/// </summary>
	 	public CFieldInfo Resource { get { return Object["Resource", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// اطلاعات زمان یادگاری قبل از انجام فعالیت
		/// </summary>
	 	public CFieldInfo ReminderInfo { get { return Object["ReminderInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// اطلاعات بازه تكرار فعالیت
		/// </summary>
	 	public CFieldInfo RecurrenceInfo { get { return Object["RecurrenceInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// شماره منطقه زمانی انجام این فعالیت
		/// </summary>
	 	public CFieldInfo TimeZoneID { get { return Object["TimeZoneID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }


        /// <summary>
        /// Inherits the ScheduleAppointments name list from the user domain without change.
        /// </summary>
        public class FieldNames : Objects.ProjectDesigner.ProjectDesigner_User.ScheduleAppointments.FieldNames { }

}
}
