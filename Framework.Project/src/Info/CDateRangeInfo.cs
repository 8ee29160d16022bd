/*
 * Holds a start and an end date, with no check that the start comes first.
 */
namespace Framework.Project.Info
{
    using System;
	using Framework.Utils;

    public class CDateRangeInfo
    {
        public CDateRangeInfo()
        {
        }
        public CDateRangeInfo(DateTime StartDate, DateTime EndDate)
        {
            this.StartDate = StartDate;
            this.EndDate = EndDate;
        }

        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Appends both dates in the current culture's short date format after the type name that
        /// object.ToString returns.
        /// </summary>
        public override string ToString()
            => $"{base.ToString()} ({StartDate.ToShortDateString()}, {EndDate.ToShortDateString()})";
    }
}
