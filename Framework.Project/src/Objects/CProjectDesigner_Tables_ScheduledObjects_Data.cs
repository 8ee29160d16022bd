/*
 * Presents one schedule record, the container "ScheduledObjects", as nullable typed properties
 * that each pass a fixed string key to the base container's GetData and SetData. The record names
 * the scheduled object, its project, application and user, a parameter string and a last run time.
 * It then holds the timing fields: schedule type and time, frequency and interval, seven weekday
 * flags, month-day selectors, a daily sub-schedule, and a start and end. Each enum-coded field is
 * stored as a byte? and paired with a property ending in ß that reads and writes the same key
 * through an enum cast.
 */
using System;
using Framework.Project.Info;
namespace Framework.Project.Objects
{
	//IMPLEMENTATION OF ScheduledObjects
	public class CProjectDesigner_Tables_ScheduledObjects_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Fixed name handed to the base class for this record, distinct from the two currency
		/// containers.
		/// </summary>
		protected override string ContainerName { get { return "ScheduledObjects"; } }
		public long? RowID
		{
			get { return GetData<long?>("RowID"); }
			set { SetData("RowID", value); }
		}
		public DateTime? RowCreateTime
		{
			get { return GetData<DateTime?>("RowCreateTime"); }
			set { SetData("RowCreateTime", value); }
		}
		public int? RowCreateUserID
		{
			get { return GetData<int?>("RowCreateUserID"); }
			set { SetData("RowCreateUserID", value); }
		}
		public DateTime? RowUpdateTime
		{
			get { return GetData<DateTime?>("RowUpdateTime"); }
			set { SetData("RowUpdateTime", value); }
		}
		public int? RowUpdateUserID
		{
			get { return GetData<int?>("RowUpdateUserID"); }
			set { SetData("RowUpdateUserID", value); }
		}
		public int? ProjectID
		{
			get { return GetData<int?>("ProjectID"); }
			set { SetData("ProjectID", value); }
		}
		public int? SeqID
		{
			get { return GetData<int?>("SeqID"); }
			set { SetData("SeqID", value); }
		}
		public int? ScheduleID
		{
			get { return GetData<int?>("ScheduleID"); }
			set { SetData("ScheduleID", value); }
		}
		/// <summary>
		/// ObjectType and ObjectTypeß both use the key "ObjectType"; they are two views of one
		/// slot, not two fields.
		/// </summary>
		public byte? ObjectType
		{
			get { return GetData<byte?>("ObjectType"); }
			set { SetData("ObjectType", value); }
		}
		/// <summary>
		/// The getter casts any stored byte, so a value with no declared member, such as 200, still
		/// comes back as a non-null enum holding 200; only a null from GetData yields null.
		/// </summary>
		public CProjectDesigner_Enums_ScheduledObjectType? ObjectTypeß
		{
			get { var value = GetData<byte?>("ObjectType"); return (value.HasValue) ? (CProjectDesigner_Enums_ScheduledObjectType?)value.Value : null; }
			set { SetData("ObjectType", value.HasValue ? (byte?)value.Value : null); }
		}
		/// <summary>
		/// ObjectProjectID and ObjectProjectName, like ObjectID and ObjectName, sit beside the
		/// record's own ProjectID. Each ID and its name are separate slots, so setting one leaves
		/// the other as it was.
		/// </summary>
		public int? ObjectProjectID
		{
			get { return GetData<int?>("ObjectProjectID"); }
			set { SetData("ObjectProjectID", value); }
		}
		public String ObjectProjectName
		{
			get { return GetData<String>("ObjectProjectName"); }
			set { SetData("ObjectProjectName", value); }
		}
		public int? ObjectID
		{
			get { return GetData<int?>("ObjectID"); }
			set { SetData("ObjectID", value); }
		}
		public String ObjectName
		{
			get { return GetData<String>("ObjectName"); }
			set { SetData("ObjectName", value); }
		}
		public byte? ApplicationType
		{
			get { return GetData<byte?>("ApplicationType"); }
			set { SetData("ApplicationType", value); }
		}
		public CProjectDesigner_Enums_ApplicationType? ApplicationTypeß
		{
			get { var value = GetData<byte?>("ApplicationType"); return (value.HasValue) ? (CProjectDesigner_Enums_ApplicationType?)value.Value : null; }
			set { SetData("ApplicationType", value.HasValue ? (byte?)value.Value : null); }
		}
		public int? ApplicationID
		{
			get { return GetData<int?>("ApplicationID"); }
			set { SetData("ApplicationID", value); }
		}
		public String ApplicationName
		{
			get { return GetData<String>("ApplicationName"); }
			set { SetData("ApplicationName", value); }
		}
		/// <summary>
		/// UserID and UserName are stored independently; nothing in this class looks one up from
		/// the other.
		/// </summary>
		public int? UserID
		{
			get { return GetData<int?>("UserID"); }
			set { SetData("UserID", value); }
		}
		public String UserName
		{
			get { return GetData<String>("UserName"); }
			set { SetData("UserName", value); }
		}
		/// <summary>
		/// Parameters is kept as a single string; this class neither parses nor checks its
		/// contents.
		/// </summary>
		public String Parameters
		{
			get { return GetData<String>("Parameters"); }
			set { SetData("Parameters", value); }
		}
		/// <summary>
		/// LastRunTime is an ordinary read-write slot; no member here updates it by itself.
		/// </summary>
		public DateTime? LastRunTime
		{
			get { return GetData<DateTime?>("LastRunTime"); }
			set { SetData("LastRunTime", value); }
		}
		/// <summary>
		/// Status pairs with Statusß under one key and uses the same
		/// CProjectDesigner_Enums_ItemStatus type as the Currencies record.
		/// </summary>
		public byte? Status
		{
			get { return GetData<byte?>("Status"); }
			set { SetData("Status", value); }
		}
		public CProjectDesigner_Enums_ItemStatus? Statusß
		{
			get { var value = GetData<byte?>("Status"); return (value.HasValue) ? (CProjectDesigner_Enums_ItemStatus?)value.Value : null; }
			set { SetData("Status", value.HasValue ? (byte?)value.Value : null); }
		}
		/// <summary>
		/// ScheduleType, Frequency, the weekday flags and the month-day fields are all separate
		/// slots, and no code here keeps them consistent. For example, setting Frequency leaves the
		/// old weekday flags in place.
		/// </summary>
		public byte? ScheduleType
		{
			get { return GetData<byte?>("ScheduleType"); }
			set { SetData("ScheduleType", value); }
		}
		public CProjectDesigner_Enums_ScheduleType? ScheduleTypeß
		{
			get { var value = GetData<byte?>("ScheduleType"); return (value.HasValue) ? (CProjectDesigner_Enums_ScheduleType?)value.Value : null; }
			set { SetData("ScheduleType", value.HasValue ? (byte?)value.Value : null); }
		}
		public DateTime? ScheduleTime
		{
			get { return GetData<DateTime?>("ScheduleTime"); }
			set { SetData("ScheduleTime", value); }
		}
		public byte? Frequency
		{
			get { return GetData<byte?>("Frequency"); }
			set { SetData("Frequency", value); }
		}
		public CProjectDesigner_Enums_ScheduleFrequency? Frequencyß
		{
			get { var value = GetData<byte?>("Frequency"); return (value.HasValue) ? (CProjectDesigner_Enums_ScheduleFrequency?)value.Value : null; }
			set { SetData("Frequency", value.HasValue ? (byte?)value.Value : null); }
		}
		/// <summary>
		/// Interval is a plain int? with no range check here, so zero or a negative number is
		/// stored as given.
		/// </summary>
		public int? Interval
		{
			get { return GetData<int?>("Interval"); }
			set { SetData("Interval", value); }
		}
		/// <summary>
		/// Each weekday is its own bool? slot, which gives three states per day (true, false or
		/// null); all seven may be null at once.
		/// </summary>
		public bool? Monday
		{
			get { return GetData<bool?>("Monday"); }
			set { SetData("Monday", value); }
		}
		public bool? Tuesday
		{
			get { return GetData<bool?>("Tuesday"); }
			set { SetData("Tuesday", value); }
		}
		public bool? Wednesday
		{
			get { return GetData<bool?>("Wednesday"); }
			set { SetData("Wednesday", value); }
		}
		public bool? Thursday
		{
			get { return GetData<bool?>("Thursday"); }
			set { SetData("Thursday", value); }
		}
		public bool? Friday
		{
			get { return GetData<bool?>("Friday"); }
			set { SetData("Friday", value); }
		}
		public bool? Saturday
		{
			get { return GetData<bool?>("Saturday"); }
			set { SetData("Saturday", value); }
		}
		public bool? Sunday
		{
			get { return GetData<bool?>("Sunday"); }
			set { SetData("Sunday", value); }
		}
		/// <summary>
		/// MonthDayType, DayOfMonth, WeekOfMonth and DayOfWeek are each a byte slot with an enum
		/// view. The byte setters accept any value from 0 to 255 with no check against the enum.
		/// </summary>
		public byte? MonthDayType
		{
			get { return GetData<byte?>("MonthDayType"); }
			set { SetData("MonthDayType", value); }
		}
		public CProjectDesigner_Enums_MonthDayType? MonthDayTypeß
		{
			get { var value = GetData<byte?>("MonthDayType"); return (value.HasValue) ? (CProjectDesigner_Enums_MonthDayType?)value.Value : null; }
			set { SetData("MonthDayType", value.HasValue ? (byte?)value.Value : null); }
		}
		public byte? DayOfMonth
		{
			get { return GetData<byte?>("DayOfMonth"); }
			set { SetData("DayOfMonth", value); }
		}
		public CProjectDesigner_Enums_DayOfMonth? DayOfMonthß
		{
			get { var value = GetData<byte?>("DayOfMonth"); return (value.HasValue) ? (CProjectDesigner_Enums_DayOfMonth?)value.Value : null; }
			set { SetData("DayOfMonth", value.HasValue ? (byte?)value.Value : null); }
		}
		public byte? WeekOfMonth
		{
			get { return GetData<byte?>("WeekOfMonth"); }
			set { SetData("WeekOfMonth", value); }
		}
		public CProjectDesigner_Enums_WeekOfMonth? WeekOfMonthß
		{
			get { var value = GetData<byte?>("WeekOfMonth"); return (value.HasValue) ? (CProjectDesigner_Enums_WeekOfMonth?)value.Value : null; }
			set { SetData("WeekOfMonth", value.HasValue ? (byte?)value.Value : null); }
		}
		/// <summary>
		/// This byte slot is distinct from the seven bool? weekday flags above, so writing one does
		/// not change the others.
		/// </summary>
		public byte? DayOfWeek
		{
			get { return GetData<byte?>("DayOfWeek"); }
			set { SetData("DayOfWeek", value); }
		}
		public CProjectDesigner_Enums_DayOfWeek? DayOfWeekß
		{
			get { var value = GetData<byte?>("DayOfWeek"); return (value.HasValue) ? (CProjectDesigner_Enums_DayOfWeek?)value.Value : null; }
			set { SetData("DayOfWeek", value.HasValue ? (byte?)value.Value : null); }
		}
		/// <summary>
		/// DailyScheduleType, DailyScheduleTime, DailyFrequency, DailyInterval and the daily
		/// starting and ending times form a second group of timing slots, stored apart from
		/// ScheduleType, ScheduleTime, Frequency and Interval.
		/// </summary>
		public byte? DailyScheduleType
		{
			get { return GetData<byte?>("DailyScheduleType"); }
			set { SetData("DailyScheduleType", value); }
		}
		public CProjectDesigner_Enums_DailyScheduleType? DailyScheduleTypeß
		{
			get { var value = GetData<byte?>("DailyScheduleType"); return (value.HasValue) ? (CProjectDesigner_Enums_DailyScheduleType?)value.Value : null; }
			set { SetData("DailyScheduleType", value.HasValue ? (byte?)value.Value : null); }
		}
		public DateTime? DailyScheduleTime
		{
			get { return GetData<DateTime?>("DailyScheduleTime"); }
			set { SetData("DailyScheduleTime", value); }
		}
		public byte? DailyFrequency
		{
			get { return GetData<byte?>("DailyFrequency"); }
			set { SetData("DailyFrequency", value); }
		}
		public CProjectDesigner_Enums_DailyScheduleFrequency? DailyFrequencyß
		{
			get { var value = GetData<byte?>("DailyFrequency"); return (value.HasValue) ? (CProjectDesigner_Enums_DailyScheduleFrequency?)value.Value : null; }
			set { SetData("DailyFrequency", value.HasValue ? (byte?)value.Value : null); }
		}
		public int? DailyInterval
		{
			get { return GetData<int?>("DailyInterval"); }
			set { SetData("DailyInterval", value); }
		}
		/// <summary>
		/// DailyStartingTime and DailyEndingTime are full DateTime? values, and nothing here checks
		/// that the ending time comes after the starting time.
		/// </summary>
		public DateTime? DailyStartingTime
		{
			get { return GetData<DateTime?>("DailyStartingTime"); }
			set { SetData("DailyStartingTime", value); }
		}
		public DateTime? DailyEndingTime
		{
			get { return GetData<DateTime?>("DailyEndingTime"); }
			set { SetData("DailyEndingTime", value); }
		}
		/// <summary>
		/// StartDate and EndDate are checked against nothing here, not even each other, so an
		/// EndDate earlier than StartDate is stored as is.
		/// </summary>
		public DateTime? StartDate
		{
			get { return GetData<DateTime?>("StartDate"); }
			set { SetData("StartDate", value); }
		}
		public DateTime? EndDate
		{
			get { return GetData<DateTime?>("EndDate"); }
			set { SetData("EndDate", value); }
		}
		/// <summary>
		/// EndType is stored apart from EndDate, so changing one leaves the other unchanged.
		/// </summary>
		public byte? EndType
		{
			get { return GetData<byte?>("EndType"); }
			set { SetData("EndType", value); }
		}
		/// <summary>
		/// EndTypeß uses the same cast pattern: the getter turns a stored byte into
		/// CProjectDesigner_Enums_ScheduleEndType, and the setter turns the enum back into a byte
		/// or passes null through.
		/// </summary>
		public CProjectDesigner_Enums_ScheduleEndType? EndTypeß
		{
			get { var value = GetData<byte?>("EndType"); return (value.HasValue) ? (CProjectDesigner_Enums_ScheduleEndType?)value.Value : null; }
			set { SetData("EndType", value.HasValue ? (byte?)value.Value : null); }
		}
	};
};
