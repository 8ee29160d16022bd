/*
 * Holds allow and forbid lists for weekdays, date ranges and daily time ranges for one object, and
 * decides whether the current moment passes all of them. Each list is a CAutoLoadList bound at
 * construction to one of the protected Load methods. Those methods fetch a DataTable through an
 * OnLoad callback, passing the ProjectID and ObjectID that the owner supplies through
 * OnGetProjectID and OnGetObjectID. They only run when the loader from OnGetLoader exists and is
 * initialized. Load fills all six lists, Clear empties them, and IsTimeAccessible tests them
 * against a single clock reading.
 */
using System;
using System.Data;

using Framework.Utils;

namespace Framework.Project.Info.Security
{
    public class CAccessLimitInfo
    {
        /// <summary>
        /// Each list gets its matching protected loader here, so every list exists from
        /// construction on and is never null.
        /// </summary>
        public CAccessLimitInfo()
        {
            AllowedDays = new CAutoLoadList<CDay>(LoadAllowedDays);
            ForbiddenDays = new CAutoLoadList<CDay>(LoadForbiddenDays);
            AllowedDates = new CAutoLoadList<CDateRangeInfo>(LoadAllowedDates);
            ForbiddenDates = new CAutoLoadList<CDateRangeInfo>(LoadForbiddenDates);
            AllowedTimes = new CAutoLoadList<CTimeRangeInfo>(LoadAllowedTimes);
            ForbiddenTimes = new CAutoLoadList<CTimeRangeInfo>(LoadForbiddenTimes);
        }

        /// <summary>
        /// These three values are pulled from owner callbacks on every read rather than stored.
        /// With no callback set, Loader is null and both IDs are 0.
        /// </summary>
        public CLoaderBase Loader { get { return (OnGetLoader == null) ? null : OnGetLoader(); } }
        public int ProjectID { get { return (OnGetProjectID == null) ? 0 : OnGetProjectID(); } }
        public int ObjectID { get { return (OnGetObjectID == null) ? 0 : OnGetObjectID(); } }

        public CAutoLoadList<CDay> AllowedDays { get; protected set; }
        public CAutoLoadList<CDay> ForbiddenDays { get; protected set; }
        public CAutoLoadList<CDateRangeInfo> AllowedDates { get; protected set; }
        public CAutoLoadList<CDateRangeInfo> ForbiddenDates { get; protected set; }
        public CAutoLoadList<CTimeRangeInfo> AllowedTimes { get; protected set; }
        public CAutoLoadList<CTimeRangeInfo> ForbiddenTimes { get; protected set; }

        /// <summary>
        /// The owner sets these providers after construction. Until they are set, every protected
        /// Load method returns without doing anything, because Loader is null.
        /// </summary>
        public Func<CLoaderBase> OnGetLoader { get; set; }
        public Func<int> OnGetProjectID { get; set; }
        public Func<int> OnGetObjectID { get; set; }

        /// <summary>
        /// Each handler receives (ProjectID, ObjectID) and returns a DataTable. The matching Load
        /// method owns that table and disposes it.
        /// </summary>
        public CLoadObjectEventHandler OnLoadAllowedDays { get; set; }
        public CLoadObjectEventHandler OnLoadForbiddenDays { get; set; }
        public CLoadObjectEventHandler OnLoadAllowedDates { get; set; }
        public CLoadObjectEventHandler OnLoadForbiddenDates { get; set; }
        public CLoadObjectEventHandler OnLoadAllowedTimes { get; set; }
        public CLoadObjectEventHandler OnLoadForbiddenTimes { get; set; }

        /// <summary>
        /// Reads one byte "Day" column per row and casts it to CDay. The other five Load methods
        /// follow the same clear, fill and clear-on-failure pattern.
        /// </summary>
        protected void LoadAllowedDays(object Sender, EventArgs e)
        {
            // With no usable loader or no handler, the method returns early and the list keeps
            // whatever it held before.
            if (!CLoaderBase.ExistsAndInitialized(Loader) || (OnLoadAllowedDays == null))
                return;
            try
            {
                // The list is emptied first, so loading a second time replaces the entries instead
                // of appending duplicates.
                ClearAllowedDays();
                using (DataTable DataTable = OnLoadAllowedDays(ProjectID, ObjectID))
                    foreach (DataRowView DataRow in DataTable.DefaultView)
                        AllowedDays.Add((CDay)(byte)DataRow["Day"]);
            }
            catch
            {
                // On any failure, including an InvalidCastException when "Day" is not a byte, the
                // list is emptied so no partial result remains, and the exception is rethrown.
                ClearAllowedDays();
                throw;
            }
        }
        protected void LoadForbiddenDays(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader) || (OnLoadForbiddenDays == null))
                return;
            try
            {
                ClearForbiddenDays();
                using (DataTable DataTable = OnLoadForbiddenDays(ProjectID, ObjectID))
                    foreach (DataRowView DataRow in DataTable.DefaultView)
                        ForbiddenDays.Add((CDay)(byte)DataRow["Day"]);
            }
            catch
            {
                ClearForbiddenDays();
                throw;
            }
        }
        protected void LoadAllowedDates(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader) || (OnLoadAllowedDates == null))
                return;
            try
            {
                ClearAllowedDates();
                // Each row yields one range from its "StartDate" and "EndDate" columns. Only the
                // date parts are compared later, in IsTimeAccessible.
                using (DataTable DataTable = OnLoadAllowedDates(ProjectID, ObjectID))
                    foreach (DataRowView DataRow in DataTable.DefaultView)
                        AllowedDates.Add(new CDateRangeInfo((DateTime)DataRow["StartDate"], (DateTime)DataRow["EndDate"]));
            }
            catch
            {
                ClearAllowedDates();
                throw;
            }
        }
        protected void LoadForbiddenDates(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader) || (OnLoadForbiddenDates == null))
                return;
            try
            {
                ClearForbiddenDates();
                using (DataTable DataTable = OnLoadForbiddenDates(ProjectID, ObjectID))
                    foreach (DataRowView DataRow in DataTable.DefaultView)
                        ForbiddenDates.Add(new CDateRangeInfo((DateTime)DataRow["StartDate"], (DateTime)DataRow["EndDate"]));
            }
            catch
            {
                ClearForbiddenDates();
                throw;
            }
        }
        protected void LoadAllowedTimes(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader) || (OnLoadAllowedTimes == null))
                return;
            try
            {
                ClearAllowedTimes();
                // "StartTime" and "EndTime" are read as DateTime values and only their TimeOfDay
                // is kept, so the date part stored in those columns is ignored.
                using (DataTable DataTable = OnLoadAllowedTimes(ProjectID, ObjectID))
                    foreach (DataRowView DataRow in DataTable.DefaultView)
                        AllowedTimes.Add(new CTimeRangeInfo((CDayWithAll)(byte)DataRow["Day"], ((DateTime)DataRow["StartTime"]).TimeOfDay, ((DateTime)DataRow["EndTime"]).TimeOfDay));
            }
            catch
            {
                ClearAllowedTimes();
                throw;
            }
        }
        protected void LoadForbiddenTimes(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader) || (OnLoadForbiddenTimes == null))
                return;
            try
            {
                ClearForbiddenTimes();
                using (DataTable DataTable = OnLoadForbiddenTimes(ProjectID, ObjectID))
                    foreach (DataRowView DataRow in DataTable.DefaultView)
                        ForbiddenTimes.Add(new CTimeRangeInfo((CDayWithAll)(byte)DataRow["Day"], ((DateTime)DataRow["StartTime"]).TimeOfDay, ((DateTime)DataRow["EndTime"]).TimeOfDay));
            }
            catch
            {
                ClearForbiddenTimes();
                throw;
            }
        }

        /// <summary>
        /// Calls Load on each list in this fixed order. Nothing here catches exceptions, so a
        /// failure stops the lists that come after it.
        /// </summary>
        public virtual void Load()
        {
            AllowedDays.Load();
            ForbiddenDays.Load();
            AllowedDates.Load();
            ForbiddenDates.Load();
            AllowedTimes.Load();
            ForbiddenTimes.Load();
        }

        /// <summary>
        /// Empties all six lists without calling any loader.
        /// </summary>
        public virtual void Clear()
        {
            ClearAllowedDays();
            ClearForbiddenDays();
            ClearAllowedDates();
            ClearForbiddenDates();
            ClearAllowedTimes();
            ClearForbiddenTimes();
        }

        public void ClearAllowedDays()
        {
            AllowedDays.Clear();
        }
        public void ClearForbiddenDays()
        {
            ForbiddenDays.Clear();
        }
        public void ClearAllowedDates()
        {
            AllowedDates.Clear();
        }
        public void ClearForbiddenDates()
        {
            ForbiddenDates.Clear();
        }
        public void ClearAllowedTimes()
        {
            AllowedTimes.Clear();
        }
        public void ClearForbiddenTimes()
        {
            ForbiddenTimes.Clear();
        }

        /// <summary>
        /// Sunday maps directly to DayOfWeek.Sunday. Any other CDay has its integer value raised by
        /// one: a non-Sunday CDay of value 2 becomes DayOfWeek 3, which is Wednesday.
        /// </summary>
        public DayOfWeek DayToDayOfWeek(CDay Day)
        {
            return (Day == CDay.Sunday) ? DayOfWeek.Sunday : (DayOfWeek)((int)Day + 1);
        }
        /// <summary>
        /// Every rule must pass, in this order: allowed days, forbidden days, allowed dates,
        /// forbidden dates, allowed times, forbidden times. An empty allow list sets no limit. A
        /// non-empty allow list needs at least one match, and any forbidden match returns false at
        /// once. For example, with AllowedDays empty and ForbiddenDays holding today, the result is
        /// false at the second step. With all lists empty, the result is true.
        /// </summary>
        public bool IsTimeAccessible(bool Clear = false)
        {
            // The time is read once, so all six checks judge the same instant even if they run
            // across midnight.
            DateTime CurrentTime = CInstantTime.Default.Now;

            // When Clear is true, each list is emptied just before its own check rather than all
            // at once at the start.
            if (Clear)
                ClearAllowedDays();
            if (AllowedDays.Count != 0)
            {
                bool Founded = false;
                foreach (CDay Day in AllowedDays)
                    if (CurrentTime.DayOfWeek == DayToDayOfWeek(Day))
                    {
                        Founded = true;
                        break;
                    }
                if (!Founded)
                    return false;
            }

            if (Clear)
                ClearForbiddenDays();
            if (ForbiddenDays.Count != 0)
            {
                bool Founded = false;
                foreach (CDay Day in ForbiddenDays)
                    if (CurrentTime.DayOfWeek == DayToDayOfWeek(Day))
                    {
                        Founded = true;
                        break;
                    }
                if (Founded)
                    return false;
            }

            if (Clear)
                ClearAllowedDates();
            // Both ends of a date range are inclusive and only calendar dates are compared: a
            // range from the 1st to the 3rd admits any time on the 3rd.
            if (AllowedDates.Count != 0)
            {
                bool Founded = false;
                foreach (CDateRangeInfo DateRange in AllowedDates)
                    if ((CurrentTime.Date >= DateRange.StartDate.Date) && (CurrentTime.Date <= DateRange.EndDate.Date))
                    {
                        Founded = true;
                        break;
                    }
                if (!Founded)
                    return false;
            }

            if (Clear)
                ClearForbiddenDates();
            if (ForbiddenDates.Count != 0)
            {
                bool Founded = false;
                foreach (CDateRangeInfo DateRange in ForbiddenDates)
                    if ((CurrentTime.Date >= DateRange.StartDate.Date) && (CurrentTime.Date <= DateRange.EndDate.Date))
                    {
                        Founded = true;
                        break;
                    }
                if (Founded)
                    return false;
            }

            if (Clear)
                ClearAllowedTimes();
            if (AllowedTimes.Count != 0)
            {
                bool Founded = false;
                // A range with Day set to All applies on every weekday. Otherwise the CDayWithAll
                // value is lowered by one to a CDay and then converted, so a CDayWithAll of 3
                // becomes CDay 2, which becomes DayOfWeek 3. Times are inclusive at both ends and
                // are not wrapped past midnight, so a range whose start is later than its end
                // matches no time.
                foreach (CTimeRangeInfo TimeRange in AllowedTimes)
                    if ((TimeRange.Day == CDayWithAll.All) || (CurrentTime.DayOfWeek == DayToDayOfWeek((CDay)((int)TimeRange.Day - 1))))
                        if ((CurrentTime.TimeOfDay >= TimeRange.StartTime) && (CurrentTime.TimeOfDay <= TimeRange.EndTime))
                        {
                            Founded = true;
                            break;
                        }
                if (!Founded)
                    return false;
            }

            if (Clear)
                ClearForbiddenTimes();
            if (ForbiddenTimes.Count != 0)
            {
                bool Founded = false;
                foreach (CTimeRangeInfo TimeRange in ForbiddenTimes)
                    if ((TimeRange.Day == CDayWithAll.All) || (CurrentTime.DayOfWeek == DayToDayOfWeek((CDay)((int)TimeRange.Day - 1))))
                        if ((CurrentTime.TimeOfDay >= TimeRange.StartTime) && (CurrentTime.TimeOfDay <= TimeRange.EndTime))
                        {
                            Founded = true;
                            break;
                        }
                if (Founded)
                    return false;
            }

            return true;
        }
    }
}
