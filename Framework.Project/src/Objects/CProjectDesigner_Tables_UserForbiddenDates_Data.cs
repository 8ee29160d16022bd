/*
 * Exposes one UserForbiddenDates record as nullable properties with no backing fields. Every
 * getter is a GetData<T> call and every setter is a SetData call, keyed by a literal equal to the
 * property name, so all values live in the base class. Status has a byte form and an enum form
 * (Statusß). Both share one key, so they cannot drift apart.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{ 
    public class CProjectDesigner_Tables_UserForbiddenDates_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Fixed literal, so every instance of this class reports the same container name to the
        /// base class.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return @"UserForbiddenDates";
            }
        }

        public long? RowID
        {
	        get
	        {
                return GetData<long?>(@"RowID");
	        }
            set
            {
                SetData(@"RowID", value);
            }
        }

        public DateTime? RowCreateTime
        {
	        get
	        {
                return GetData<DateTime?>(@"RowCreateTime");
	        }
            set
            {
                SetData(@"RowCreateTime", value);
            }
        }

        public int? RowCreateUserID
        {
	        get
	        {
                return GetData<int?>(@"RowCreateUserID");
	        }
            set
            {
                SetData(@"RowCreateUserID", value);
            }
        }

        public DateTime? RowUpdateTime
        {
	        get
	        {
                return GetData<DateTime?>(@"RowUpdateTime");
	        }
            set
            {
                SetData(@"RowUpdateTime", value);
            }
        }

        public int? RowUpdateUserID
        {
	        get
	        {
                return GetData<int?>(@"RowUpdateUserID");
	        }
            set
            {
                SetData(@"RowUpdateUserID", value);
            }
        }

        public int? ProjectID
        {
	        get
	        {
                return GetData<int?>(@"ProjectID");
	        }
            set
            {
                SetData(@"ProjectID", value);
            }
        }

        public int? UserID
        {
	        get
	        {
                return GetData<int?>(@"UserID");
	        }
            set
            {
                SetData(@"UserID", value);
            }
        }

        /// <summary>
        /// StartDate and EndDate are independent entries. Neither setter looks at the other bound,
        /// so any ordering between them is not enforced here.
        /// </summary>
        public DateTime? StartDate
        {
	        get
	        {
                return GetData<DateTime?>(@"StartDate");
	        }
            set
            {
                SetData(@"StartDate", value);
            }
        }

        public DateTime? EndDate
        {
	        get
	        {
                return GetData<DateTime?>(@"EndDate");
	        }
            set
            {
                SetData(@"EndDate", value);
            }
        }

        public byte? Status
        {
	        get
	        {
                return GetData<byte?>(@"Status");
	        }
            set
            {
                SetData(@"Status", value);
            }
        }

		/// <summary>
		/// Converts the stored byte to CProjectDesigner_Enums_ItemStatus. Null yields null, and any
		/// other byte is cast as is, with no check that it names a defined member, e.g. 7 yields
		/// (CProjectDesigner_Enums_ItemStatus)7.
		/// </summary>
		public CProjectDesigner_Enums_ItemStatus? Statusß
		{
			get
			{
				var dbValue = GetData<byte?>(@"Status");
				if(dbValue == null) return null;
				return ((CProjectDesigner_Enums_ItemStatus)dbValue);
			}
			set
			{
				// The conditional guards the cast, because a null enum? converted to byte would
				// throw. A non-null value is stored as its byte value.
				SetData(@"Status",  (value == null ? (byte?)null : (byte)value));
			}
		}

    }
}
