/*
 * Maps the entries of the "DateRangeType" constant onto one property per range name. ContainerName
 * supplies "DateRangeType" to the base CObjectContainer<CConstantInfo>. Every getter does one
 * keyed read of base.Object.Values and returns the CConstantValue found there, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound as the second indexer argument. No getter computes
 * dates or does any arithmetic; the class only exposes stored entries by name.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;

    public class CProjectDesigner_Constants_DateRangeType : CObjectContainer<CConstantInfo>
    {
        /// <summary>
        /// Also returned by ContainerName, so this string and the container name cannot drift
        /// apart.
        /// </summary>
        public const string ConstantName = "DateRangeType";

        protected override string ContainerName
        {
            get
            {
                return CProjectDesigner_Constants_DateRangeType.ConstantName;
            }
        }

        public CConstantValue None
        {
            get
            {
                // "None" is a real key that is looked up like any other, not a null or empty
                // result. Callers get whatever entry is stored under that name.
                return base.Object.Values["None", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Yesterday
        {
            get
            {
                return base.Object.Values["Yesterday", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Today
        {
            get
            {
                // Each getter is independent and keeps no state, so the order in which properties
                // are read does not matter, and reading the same one twice repeats the lookup.
                return base.Object.Values["Today", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Tomorrow
        {
            get
            {
                return base.Object.Values["Tomorrow", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue LastWeek
        {
            get
            {
                return base.Object.Values["LastWeek", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue LastMonth
        {
            get
            {
                return base.Object.Values["LastMonth", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue LastQuarter
        {
            get
            {
                // The relative ranges (Last, This, Next with Week, Month, Quarter, Year) are each
                // their own key. None is derived from another, so each must exist in the stored
                // constant for its getter to find it.
                return base.Object.Values["LastQuarter", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue LastYear
        {
            get
            {
                return base.Object.Values["LastYear", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue ThisWeek
        {
            get
            {
                return base.Object.Values["ThisWeek", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue ThisMonth
        {
            get
            {
                return base.Object.Values["ThisMonth", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue ThisQuarter
        {
            get
            {
                return base.Object.Values["ThisQuarter", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue ThisYear
        {
            get
            {
                return base.Object.Values["ThisYear", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue NextWeek
        {
            get
            {
                return base.Object.Values["NextWeek", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue NextMonth
        {
            get
            {
                return base.Object.Values["NextMonth", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue NextQuarter
        {
            get
            {
                return base.Object.Values["NextQuarter", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue NextYear
        {
            get
            {
                return base.Object.Values["NextYear", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue FirstQuarter
        {
            get
            {
                // The fixed-quarter keys run from here through the fourth quarter. Each is a
                // separate entry in the constant.
                return base.Object.Values["FirstQuarter", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue SecondQuarter
        {
            get
            {
                return base.Object.Values["SecondQuarter", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue ThirdQuarter
        {
            get
            {
                return base.Object.Values["ThirdQuarter", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue ForthQuarter
        {
            get
            {
                // The property name and the key string are spelled identically, and the lookup
                // depends only on the key. Changing the spelling of either one alone breaks the
                // match between code and stored entry.
                return base.Object.Values["ForthQuarter", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Last7Days
        {
            get
            {
                // The number in keys such as "Last7Days" is part of the key text. For example,
                // reading Last7Days just looks up the entry named "Last7Days", and no value of 7
                // is used anywhere in the getter.
                return base.Object.Values["Last7Days", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Last15Days
        {
            get
            {
                return base.Object.Values["Last15Days", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Last30Days
        {
            get
            {
                // Adding a new day-count range, such as a 45-day one, requires both a stored entry
                // under the new key and a new getter. No pattern is generated from the existing
                // ones.
                return base.Object.Values["Last30Days", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Last60Days
        {
            get
            {
                return base.Object.Values["Last60Days", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Last90Days
        {
            get
            {
                return base.Object.Values["Last90Days", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Last180Days
        {
            get
            {
                return base.Object.Values["Last180Days", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Last270Days
        {
            get
            {
                return base.Object.Values["Last270Days", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Last360Days
        {
            get
            {
                return base.Object.Values["Last360Days", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Last720Days
        {
            get
            {
                // The day-count keys continue in the same form, with the count written into the
                // key string. There are eleven of them in total, from 7 to 1080.
                return base.Object.Values["Last720Days", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public CConstantValue Last1080Days
        {
            get
            {
                // Last getter in the class. Like all the others it returns the CConstantValue
                // found under its literal key and caches nothing.
                return base.Object.Values["Last1080Days", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }
    }
}
