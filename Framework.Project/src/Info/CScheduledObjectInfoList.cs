namespace Framework.Project.Info
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Framework.Utils;
    using Framework.Serialization;
    using Framework.Globalization;

    public class CScheduledObjectInfoList : CAutoLoadList<CScheduledObjectInfo>
    {
		public CScheduledObjectInfoList() : base()
		{
		}
		public CScheduledObjectInfoList(IEnumerable<CScheduledObjectInfo> collection) : base(collection)
        {
        }
		public CScheduledObjectInfoList(int capacity) : base(capacity)
        {
        }
		public CScheduledObjectInfoList(EventHandler OnLoadItems) : this()
		{
			this.OnLoadItems = OnLoadItems;
		}
		public CScheduledObjectInfoList(Action OwnerCallOnLoadItems) : this()
		{
			this.OwnerCallOnLoadItems = OwnerCallOnLoadItems;
		}
        

        /// <summary>
        /// Width of the window in which one-time items are picked up. This is a shared, writable
        /// static, so changing it affects every list. With Time 10:00:00, an item at 10:01:30 is
        /// due and one at 10:03:00 is not.
        /// </summary>
        public static TimeSpan TwoMinutes = TimeSpan.FromMinutes(2);
        /// <summary>
        /// Week number is (Day - 1) / 7 with integer division: days 1–7 give 0, 8–14 give 1, 22–28
        /// give 3, 29–31 give 4. The result is compared with the underlying value of WeekOfMonth,
        /// and Last also matches week number 3.
        /// </summary>
        public static bool IsWeekOfMonth(CWeekOfMonth WeekOfMonth, DateTime Time)
        {
            var WeekNumber = (Time.Day - 1) / 7;
            if (WeekOfMonth == CWeekOfMonth.Last && WeekNumber == 3)
                return true;
            return WeekNumber == (int)WeekOfMonth;
        }


        /// <summary>
        /// Returns the items due at Time. A null ObjectInfo argument matches every object.
        /// ScheduleTypes limits which schedule kinds are considered.
        /// </summary>
        public CScheduledObjectInfo[] GetObjects(CNamedObject ObjectInfo, CApplicationType ApplicationType, CApplicationInfo ApplicationInfo, int UserID, DateTime Time, params CScheduleType[] ScheduleTypes)
        {
            var List = new List<CScheduledObjectInfo>();
            foreach (var SchItem in this)
            {
                // On the item, a null ApplicationType, a null ApplicationInfo and UserID 0 each
                // act as a wildcard. StartDate must not be later than Time, nor EndDate (unless
                // the item has no end date) earlier.
                if ((ObjectInfo == null || SchItem.ObjectInfo == ObjectInfo) && (SchItem.ApplicationType == null || SchItem.ApplicationType == ApplicationType) && (SchItem.ApplicationInfo == null || SchItem.ApplicationInfo == ApplicationInfo) && (SchItem.UserID == 0 || SchItem.UserID == UserID) && ScheduleTypes.Contains(SchItem.ScheduleType) && SchItem.StartDate <= Time && (SchItem.EndType == CScheduleEndType.NoEndDate || SchItem.EndDate >= Time))
                {
                    // Start and LogIn items are added with no further time check. A OneTime item
                    // is added only if it has never run and its ScheduleTime lies in [Time, Time +
                    // TwoMinutes].
                    if (SchItem.ScheduleType == CScheduleType.Start || SchItem.ScheduleType == CScheduleType.LogIn || SchItem.ScheduleType == CScheduleType.OneTime && !SchItem.LastRunTime.HasValue && SchItem.ScheduleTime >= Time && SchItem.ScheduleTime <= Time + TwoMinutes)
                    {
                        List.Add(SchItem);
                    }
                    else if (SchItem.ScheduleType == CScheduleType.Recurring)
                    {
                        // Interval counts days for Day, weeks for Weekly (Interval * 7 days) and
                        // months for Monthly; a day is due once the interval has passed since the
                        // day of the last run, and the day of the last run stays due for the
                        // runs within it. AddMonths clamps to the month end, so a last run on
                        // Jan 31 plus one month gives Feb 28 or 29. For Weekly, the flag for
                        // Time's weekday must be set. For Monthly, either DayOfMonth equals
                        // Time.Day, or the week of month matches and the day kind fits: Day
                        // matches any day, WeekDay Monday to Friday, WeekendDay Saturday and
                        // Sunday. Every match also needs Time.TimeOfDay within DailyStartingTime
                        // to DailyEndingTime, both inclusive.
                        if ((SchItem.Frequency == CScheduleFrequency.Daily && (!SchItem.LastRunTime.HasValue || SchItem.LastRunTime.Value.Date == Time.Date || SchItem.LastRunTime.Value.Date.AddDays(SchItem.Interval) <= Time.Date) || SchItem.Frequency == CScheduleFrequency.Weekly && (!SchItem.LastRunTime.HasValue || SchItem.LastRunTime.Value.Date == Time.Date || SchItem.LastRunTime.Value.Date.AddDays(SchItem.Interval * 7) <= Time.Date) && (SchItem.Monday && Time.DayOfWeek == DayOfWeek.Monday || SchItem.Tuesday && Time.DayOfWeek == DayOfWeek.Tuesday || SchItem.Wednesday && Time.DayOfWeek == DayOfWeek.Wednesday || SchItem.Thursday && Time.DayOfWeek == DayOfWeek.Thursday || SchItem.Friday && Time.DayOfWeek == DayOfWeek.Friday || SchItem.Saturday && Time.DayOfWeek == DayOfWeek.Saturday || SchItem.Sunday && Time.DayOfWeek == DayOfWeek.Sunday) || SchItem.Frequency == CScheduleFrequency.Monthly && (!SchItem.LastRunTime.HasValue || SchItem.LastRunTime.Value.Date == Time.Date || SchItem.LastRunTime.Value.Date.AddMonths(SchItem.Interval) <= Time.Date) && (SchItem.MonthDayType == CMonthDayType.DayOfMonth && SchItem.DayOfMonth == Time.Day || SchItem.MonthDayType == CMonthDayType.WeekOfMonth && IsWeekOfMonth(SchItem.WeekOfMonth, Time) && ((SchItem.DayOfWeek == CDayOfWeek.Day || SchItem.DayOfWeek == CDayOfWeek.WeekDay || SchItem.DayOfWeek == CDayOfWeek.Monday) && Time.DayOfWeek == DayOfWeek.Monday || (SchItem.DayOfWeek == CDayOfWeek.Day || SchItem.DayOfWeek == CDayOfWeek.WeekDay || SchItem.DayOfWeek == CDayOfWeek.Tuesday) && Time.DayOfWeek == DayOfWeek.Tuesday || (SchItem.DayOfWeek == CDayOfWeek.Day || SchItem.DayOfWeek == CDayOfWeek.WeekDay || SchItem.DayOfWeek == CDayOfWeek.Wednesday) && Time.DayOfWeek == DayOfWeek.Wednesday || (SchItem.DayOfWeek == CDayOfWeek.Day || SchItem.DayOfWeek == CDayOfWeek.WeekDay || SchItem.DayOfWeek == CDayOfWeek.Thursday) && Time.DayOfWeek == DayOfWeek.Thursday || (SchItem.DayOfWeek == CDayOfWeek.Day || SchItem.DayOfWeek == CDayOfWeek.WeekDay || SchItem.DayOfWeek == CDayOfWeek.Friday) && Time.DayOfWeek == DayOfWeek.Friday || (SchItem.DayOfWeek == CDayOfWeek.Day || SchItem.DayOfWeek == CDayOfWeek.WeekendDay || SchItem.DayOfWeek == CDayOfWeek.Saturday) && Time.DayOfWeek == DayOfWeek.Saturday || (SchItem.DayOfWeek == CDayOfWeek.Day || SchItem.DayOfWeek == CDayOfWeek.WeekendDay || SchItem.DayOfWeek == CDayOfWeek.Sunday) && Time.DayOfWeek == DayOfWeek.Sunday))) && Time.TimeOfDay >= SchItem.DailyStartingTime && Time.TimeOfDay <= SchItem.DailyEndingTime)
                        {
                            // Only the time of day of DailyScheduleTime is compared with Time's,
                            // once on each day the item has not run yet.
                            if (SchItem.DailyScheduleType == CDailyScheduleType.OneTime && (!SchItem.LastRunTime.HasValue || SchItem.LastRunTime.Value.Date < Time.Date) && SchItem.DailyScheduleTime.TimeOfDay >= Time.TimeOfDay && SchItem.DailyScheduleTime.TimeOfDay <= Time.TimeOfDay + TwoMinutes)
                            {
                                List.Add(SchItem);
                            }
                            else if (SchItem.DailyScheduleType == CDailyScheduleType.Recurring)
                            {
                                // DailyInterval counts hours, minutes or seconds according to
                                // DailyFrequency from the last run. An item that has never run is
                                // always due here.
                                if (SchItem.DailyFrequency == CDailyScheduleFrequency.Hour && (!SchItem.LastRunTime.HasValue || SchItem.LastRunTime.Value.AddHours(SchItem.DailyInterval) <= Time) || SchItem.DailyFrequency == CDailyScheduleFrequency.Minute && (!SchItem.LastRunTime.HasValue || SchItem.LastRunTime.Value.AddMinutes(SchItem.DailyInterval) <= Time) || SchItem.DailyFrequency == CDailyScheduleFrequency.Second && (!SchItem.LastRunTime.HasValue || SchItem.LastRunTime.Value.AddSeconds(SchItem.DailyInterval) <= Time))
                                {
                                    List.Add(SchItem);
                                }
                            }
                        }
                    }
                }
            }
            // A new array is returned, so callers may keep it while the list changes.
            return List.ToArray();
        }

        /// <summary>
        /// These shortcuts pass a null ObjectInfo, so every scheduled object is considered.
        /// </summary>
        public CScheduledObjectInfo[] GetOneTimeObjects(CApplicationType ApplicationType, CApplicationInfo ApplicationInfo, int UserID, DateTime Time)
            => this.GetObjects(null, ApplicationType, ApplicationInfo, UserID, Time, CScheduleType.OneTime);

        public CScheduledObjectInfo[] GetRecurringObjects(CApplicationType ApplicationType, CApplicationInfo ApplicationInfo, int UserID, DateTime Time)
            => this.GetObjects(null, ApplicationType, ApplicationInfo, UserID, Time, CScheduleType.Recurring);

        public CScheduledObjectInfo[] GetStartObjects(CApplicationType ApplicationType, CApplicationInfo ApplicationInfo, int UserID, DateTime Time)
            => this.GetObjects(null, ApplicationType, ApplicationInfo, UserID, Time, CScheduleType.Start);
        
        public CScheduledObjectInfo[] GetLogInObjects(CApplicationType ApplicationType, CApplicationInfo ApplicationInfo, int UserID, DateTime Time)
            => this.GetObjects(null, ApplicationType, ApplicationInfo, UserID, Time, CScheduleType.LogIn);

        public CScheduledObjectInfo[] GetStartAndLogInObjects(CApplicationType ApplicationType, CApplicationInfo ApplicationInfo, int UserID, DateTime Time)
            => this.GetObjects(null, ApplicationType, ApplicationInfo, UserID, Time, CScheduleType.Start, CScheduleType.LogIn);
    }
}
