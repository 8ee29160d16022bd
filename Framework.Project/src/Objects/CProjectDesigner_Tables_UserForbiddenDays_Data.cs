/*
 * Maps one UserForbiddenDays record onto nullable properties backed only by the base class's keyed
 * storage via GetData<T> and SetData. The class itself keeps no state. Day and Status are each
 * exposed twice, as a byte and as an enum (Dayß with CProjectDesigner_Enums_Day, Statusß with
 * CProjectDesigner_Enums_ItemStatus). Each pair shares one key, so writing either form updates the
 * same stored value.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{ 
    public class CProjectDesigner_Tables_UserForbiddenDays_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName
        {
            get
            {
                return @"UserForbiddenDays";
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
        /// Raw byte form of the day. Dayß uses this same "Day" key.
        /// </summary>
        public byte? Day
        {
	        get
	        {
                return GetData<byte?>(@"Day");
	        }
            set
            {
                SetData(@"Day", value);
            }
        }

		/// <summary>
		/// Null stays null. Any other byte is cast to CProjectDesigner_Enums_Day unchecked, so a
		/// byte outside the enum's members is returned as a bare numeric value instead of failing.
		/// </summary>
		public CProjectDesigner_Enums_Day? Dayß
		{
			get
			{
				var dbValue = GetData<byte?>(@"Day");
				if(dbValue == null) return null;
				return ((CProjectDesigner_Enums_Day)dbValue);
			}
			set
			{
				// The null check precedes the cast, since converting a null enum? to byte throws
				// InvalidOperationException.
				SetData(@"Day",  (value == null ? (byte?)null : (byte)value));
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
		/// Same pattern as Dayß, applied to the "Status" key with
		/// CProjectDesigner_Enums_ItemStatus.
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
				SetData(@"Status",  (value == null ? (byte?)null : (byte)value));
			}
		}

    }
}
