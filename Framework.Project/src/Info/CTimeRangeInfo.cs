/*
 * Holds a day value with a start and end time, with no check of their order.
 */
namespace Framework.Project.Info
{
    using System;
	using Framework.Utils;

    public class CTimeRangeInfo
    {
        public CTimeRangeInfo()
        {
        }
        public CTimeRangeInfo(CDayWithAll Day, TimeSpan StartTime, TimeSpan EndTime)
        {
            this.Day = Day;
            this.StartTime = StartTime;
            this.EndTime = EndTime;
        }

        public CDayWithAll Day { get; set; }
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }

        /// <summary>
        /// Appends the day, start and end after the type name that object.ToString returns.
        /// </summary>
        public override string ToString()
            => $"{base.ToString()} ({Day}, {StartTime}, {EndTime})";
    }
}
