/*
 * Represents one UserAllowedTimes record: a project and user, a day, a time window and a status.
 * The base class keeps each value under a string key, reached through GetData<T> and SetData. Day
 * and Status also have enum views (Dayß, Statusß) that read and write the same keys as their byte
 * properties, so setting either form changes the other. Dayß here converts through
 * CProjectDesigner_Enums_DayWithAll rather than CProjectDesigner_Enums_Day.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{ 
    public class CProjectDesigner_Tables_UserAllowedTimes_Data : CDataObjectContainer<object>
    {
        protected override string ContainerName
        {
            get
            {
                return @"UserAllowedTimes";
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
		/// A null byte returns null. Otherwise the byte is cast to
		/// CProjectDesigner_Enums_DayWithAll with no check that a matching member exists, e.g. a
		/// stored 5 becomes (CProjectDesigner_Enums_DayWithAll)5.
		/// </summary>
		public CProjectDesigner_Enums_DayWithAll? Dayß
		{
			get
			{
				var dbValue = GetData<byte?>(@"Day");
				if(dbValue == null) return null;
				return ((CProjectDesigner_Enums_DayWithAll)dbValue);
			}
			set
			{
				// Null is tested before the cast because converting a null enum? to byte throws.
				SetData(@"Day",  (value == null ? (byte?)null : (byte)value));
			}
		}

        /// <summary>
        /// StartTime and EndTime are full DateTime? values. This class stores whatever date part
        /// they carry and does not compare the two bounds.
        /// </summary>
        public DateTime? StartTime
        {
	        get
	        {
                return GetData<DateTime?>(@"StartTime");
	        }
            set
            {
                SetData(@"StartTime", value);
            }
        }

        public DateTime? EndTime
        {
	        get
	        {
                return GetData<DateTime?>(@"EndTime");
	        }
            set
            {
                SetData(@"EndTime", value);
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
		/// Enum view over the same "Status" key as the byte property above, with the same null
		/// handling as Dayß.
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
