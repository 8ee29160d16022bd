/*
 * Pairs an ID with a time stamp and reports whether the hiding period, counted in days from that
 * time, has run out.
 */
#region

using System;

#endregion

namespace Framework.Project.Common
{
    public class CHiddenSupporterItemInfo
    {
        #region Static Fields

        /// <summary>
        /// Static, so changing it affects IsVisible for every item at once.
        /// </summary>
        public static int HiddenDays = 21;

        #endregion

        #region Properties

        public int ID { get; set; }

        public DateTime Time { get; set; }

        #endregion

        #region Constructors

        public CHiddenSupporterItemInfo()
        {
        }

        public CHiddenSupporterItemInfo(int ID, DateTime Time) : this()
        {
            this.ID = ID;
            this.Time = Time;
        }

        #endregion

        #region Methods

        public bool IsVisible()
        {
            // Visible only once the full period has passed, strictly after Time plus HiddenDays in
            // local time.
            return Time.AddDays(HiddenDays) < DateTime.Now;
        }

        #endregion

    }
}
