/*
 * One schedule entry. It names the object to run, the application, application type and user it
 * applies to, and the timing rules that CScheduledObjectInfoList.GetObjects checks against a given
 * time. Name and caption come from the linked object and are null when it is unset.
 */
namespace Framework.Project.Info
{
    using System;
    using Framework.Utils;
    using Framework.Data;
    using Framework.Globalization;

    public class CScheduledObjectInfo : CNamedObject
    {
        public override string Name
        { 
            get
            {
                return this.ObjectInfo?.Name;
            }
        }
        public override string Caption
        { 
            get
            {
                return this.ObjectInfo?.Caption;
            }
        }
        public override CMultiCulturalText CulturalCaptions 
        {
            get
            {
                return this.ObjectInfo?.CulturalCaptions;
            }
        }

        public CScheduledObjectType ObjectType { get; set; }
        public int ObjectID { get; set; }
        public CNamedObject ObjectInfo { get; set; }
        public CApplicationType? ApplicationType { get; set; }
        public int ApplicationID { get; set; }
        public CApplicationInfo ApplicationInfo { get; set; }
        public int UserID { get; set; }
        public string Parameters { get; set; }
        /// <summary>
        /// Null means the item has never run. GetObjects treats such an item as due wherever it
        /// compares against the last run.
        /// </summary>
        public DateTime? LastRunTime { get; set; }
        public CScheduleType ScheduleType { get; set; }
        /// <summary>
        /// For OneTime items GetObjects reads the full date and time. For daily OneTime runs it
        /// reads only DailyScheduleTime's time of day.
        /// </summary>
        public DateTime ScheduleTime { get; set; }
        public CScheduleFrequency Frequency { get; set; }
        public int Interval { get; set; }
        public bool Monday { get; set; }
        public bool Tuesday { get; set; }
        public bool Wednesday { get; set; }
        public bool Thursday { get; set; }
        public bool Friday { get; set; }
        public bool Saturday { get; set; }
        public bool Sunday { get; set; }
        public CMonthDayType MonthDayType { get; set; }
        /// <summary>
        /// Read only when MonthDayType is DayOfMonth, and compared with the day number of the date
        /// being checked.
        /// </summary>
        public byte DayOfMonth { get; set; }
        /// <summary>
        /// WeekOfMonth and DayOfWeek are read together only when MonthDayType is WeekOfMonth.
        /// </summary>
        public CWeekOfMonth WeekOfMonth { get; set; }
        public CDayOfWeek DayOfWeek { get; set; }
        public CDailyScheduleType DailyScheduleType { get; set; }
        public DateTime DailyScheduleTime { get; set; }
        public CDailyScheduleFrequency DailyFrequency { get; set; }
        public int DailyInterval { get; set; }
        public TimeSpan DailyStartingTime { get; set; }
        public TimeSpan DailyEndingTime { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        /// <summary>
        /// With NoEndDate, EndDate is ignored.
        /// </summary>
        public CScheduleEndType EndType { get; set; }
    }
}
