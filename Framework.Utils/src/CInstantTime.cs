/*
 * Anchors a DateTime to an Environment.TickCount reading and derives a running clock by adding the
 * milliseconds elapsed since then. The result can optionally be shifted from the local zone to
 * another zone's standard offset.
 */
using System;

namespace Framework.Utils {
    public class CInstantTime {
        public static CInstantTime Default = new CInstantTime(null);
        
        public CInstantTime(DateTime Time, Int32 TickCount, TimeZoneInfo TimeZone = null, Boolean UseTimeZone = true) {
            this.Time = Time;
            this.TickCount = TickCount;
            this.TimeZone = TimeZone;
            this.UseTimeZone = UseTimeZone;
        }

        public CInstantTime(DateTime Time, TimeZoneInfo TimeZone = null, Boolean UseTimeZone = true) : this(Time, Environment.TickCount, TimeZone, UseTimeZone) {
        }

        public CInstantTime(TimeZoneInfo TimeZone = null, Boolean UseTimeZone = true) : this(DateTime.Now, TimeZone, UseTimeZone) {
        }

        public DateTime Time { get; set; }
        public Int32 TickCount { get; set; }

        public TimeZoneInfo TimeZone { get; set; }
        public Boolean UseTimeZone { get; set; }

        public DateTime Now {
            get {
                // The unchecked UInt32 cast keeps elapsed time correct across one TickCount wrap.
                // For example, a captured Int32.MaxValue and a current Int32.MinValue + 999 give
                // 1000 ms.
                DateTime Now = this.Time + TimeSpan.FromMilliseconds(unchecked((UInt32)(Environment.TickCount - this.TickCount)));

                if (this.UseTimeZone && TimeZone != null) {
                    // Uses base offsets, so daylight saving is ignored. A local offset of +2h and
                    // a zone offset of +0h subtract two hours.
                    Now -= TimeZoneInfo.Local.BaseUtcOffset - TimeZone.BaseUtcOffset;
                }

                return Now;
            }
        }
    }
}
